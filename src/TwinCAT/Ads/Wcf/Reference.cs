namespace TcAdsWcf_Sample10.TwinCAT.Ads.Wcf {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    public class AdsNotificationReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AdsNotificationReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string netId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int port {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public byte[] buffer {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[2]));
            }
        }
        
        public int length {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public int notificationHandle {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
        
        public int offset {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[5]));
            }
        }
        
        public long timeStamp {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[6]));
            }
        }
        
        public object userData {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[7]));
            }
        }
    }
    
    public class AdsNotificationErrorReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AdsNotificationErrorReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string netId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int port {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public System.Exception error1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Exception)(this.results[2]));
            }
        }
    }
    
    public class AdsStateChangedReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AdsStateChangedReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string netId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int port {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.StateInfo state {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.StateInfo)(this.results[2]));
            }
        }
    }
    
    public class AdsSymbolVersionChangedReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AdsSymbolVersionChangedReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string netId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int port {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    public class AmsRouterNotificationReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AmsRouterNotificationReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string netId {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public int port {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AmsRouterState state {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.AmsRouterState)(this.results[2]));
            }
        }
    }
    
    public class Read1CompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        
        public Read1CompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsErrorFault : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsErrorErrorFault : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class ArgumentErrorFault : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class UnexpectedErrorFault : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsNotificationClientNotFoundErrorFault : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateInfo", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class StateInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class DeviceInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsVersion", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public partial class AdsVersion : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorCode", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TargetPortNotFound = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceInvalidSize = 1797,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceSymbolNotFound = 1808,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsPort", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AmsPort : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexGroups", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsReservedIndexGroups : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsReservedIndexOffset", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsReservedIndexOffset : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataAdsState = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataDeviceState = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceDataConfigID = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsState", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reset = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Init = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveConfig = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadConfig = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerFailure = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerGood = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shutdown = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspend = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resume = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Config = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reconfig = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maxstates = 17,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsTransMode", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AdsTransMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cyclic = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnChange = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmsRouterState", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
    public enum AmsRouterState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Start = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TcAdsServiceSimplexClient : System.ServiceModel.ClientBase<TcAdsWcf_Sample10.TwinCAT.Ads.Wcf.ITcAdsServiceSimplex> {
        
        private BeginOperationDelegate onBeginRead1Delegate;
        
        private EndOperationDelegate onEndRead1Delegate;
        
        private System.Threading.SendOrPostCallback onRead1CompletedDelegate;
        
        public TcAdsServiceSimplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<Read1CompletedEventArgs1> Read1Completed;
        
        private System.IAsyncResult OnBeginRead1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netId = ((string)(inValues[0]));
            int port = ((int)(inValues[1]));
            string variableName = ((string)(inValues[2]));
            int length = ((int)(inValues[3]));
            return base.Channel.BeginRead1(netId, port, variableName, length, callback, asyncState);
        }
        
        private object[] OnEndRead1(System.IAsyncResult result) {
            byte[] retVal = base.Channel.EndRead1(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRead1Completed(object state) {
            if ((this.Read1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Read1Completed(this, new Read1CompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Read1Async(string netId, int port, string variableName, int length) {
            if ((this.onBeginRead1Delegate == null)) {
                this.onBeginRead1Delegate = new BeginOperationDelegate(this.OnBeginRead1);
            }
            if ((this.onEndRead1Delegate == null)) {
                this.onEndRead1Delegate = new EndOperationDelegate(this.OnEndRead1);
            }
            if ((this.onRead1CompletedDelegate == null)) {
                this.onRead1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRead1Completed);
            }
            base.InvokeAsync(this.onBeginRead1Delegate, new object[] {
                        netId,
                        port,
                        variableName,
                        length}, this.onEndRead1Delegate, this.onRead1CompletedDelegate, null);
        }
    }
}
