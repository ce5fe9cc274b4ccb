namespace TcAdsWcf_Sample10.TwinCAT.Ads.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceDuplex", CallbackContract=typeof(TwinCAT.Ads.Wcf.ITcAdsServiceDuplexCallback))]
    public interface ITcAdsServiceDuplex
    {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificatio" +
            "nEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificatio" +
            "nEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificatio" +
            "nEventResponse")]
        System.IAsyncResult BeginSubscribeAdsNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsNotificationEvent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificatio" +
            "nErrorEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificatio" +
            "nErrorEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsNotificatio" +
            "nErrorEventResponse")]
        System.IAsyncResult BeginSubscribeAdsNotificationErrorEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsNotificationErrorEvent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateChang" +
            "edEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateChang" +
            "edEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsStateChang" +
            "edEventResponse")]
        System.IAsyncResult BeginSubscribeAdsStateChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsStateChangedEvent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSymbolVersio" +
            "nChangedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSymbolVersio" +
            "nChangedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAdsSymbolVersio" +
            "nChangedEventResponse")]
        System.IAsyncResult BeginSubscribeAdsSymbolVersionChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsSymbolVersionChangedEvent(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRouterNo" +
            "tificationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRouterNo" +
            "tificationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SubscribeAmsRouterNo" +
            "tificationEventResponse")]
        System.IAsyncResult BeginSubscribeAmsRouterNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAmsRouterNotificationEvent(System.IAsyncResult result);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        System.IAsyncResult BeginAddDeviceNotification1(string netId, int port, string variableName, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification1(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "2Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        System.IAsyncResult BeginAddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "3Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDeviceNotification" +
            "3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        System.IAsyncResult BeginAddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNot" +
            "ificationAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNot" +
            "ificationAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNot" +
            "ification", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNot" +
            "ificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDeviceNot" +
            "ificationUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginDeleteDeviceNotification(string netId, int port, int notificationHandle, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDeviceNotification(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutUn" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAd" +
            "sNotificationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAd" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeoutAd" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginGetTimeout(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        int EndGetTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAd" +
            "sNotificationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutUn" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAd" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutAd" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeoutRespo" +
            "nse")]
        System.IAsyncResult BeginSetTimeout(string netId, int port, int value, System.AsyncCallback callback, object asyncState);
        
        void EndSetTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceIn" +
            "foUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceIn" +
            "foAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceIn" +
            "foAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceIn" +
            "fo", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoRespons" +
            "e")]
        System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        TwinCAT.Ads.Wcf.DeviceInfo EndReadDeviceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadState", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAd" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAd" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateUn" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        TwinCAT.Ads.Wcf.StateInfo EndReadState(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite1Respo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite2Respo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite3Respo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite" +
            "4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWrite4Respo" +
            "nse")]
        System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite4(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Respo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite4(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite5(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Arg" +
            "umentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite6(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState);
        
        void EndWrite7(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Une" +
            "xpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Respons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Ads" +
            "ErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Ads" +
            "ErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState);
        
        void EndWrite8(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1R" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl1(string netId, int port, TwinCAT.Ads.Wcf.StateInfo stateInfo, System.AsyncCallback callback, object asyncState);
        
        void EndWriteControl1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2R" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl2(string netId, int port, TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWriteControl2(System.IAsyncResult result);
    }
}
