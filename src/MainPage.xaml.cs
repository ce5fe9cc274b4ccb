/*
 * Builds a page that, on a button click, asks a WCF service over plain HTTP to read a variable and
 * logs how the call ended. The constructor creates one client proxy for a fixed local endpoint
 * with no security and hooks its completion event. Each click starts a non-blocking read on that
 * shared proxy. The completion handler then writes to debug output which fault or exception type
 * came back, or a success line.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using System.ServiceModel;

using TcAdsWcf_Sample10.TwinCAT.Ads.Wcf;


namespace TcAdsWcf_Sample10
{
    public partial class MainPage : UserControl
    {
        private TcAdsServiceSimplexClient wcfClient;

        public MainPage()
        {
            InitializeComponent();

            //--------------------------------------------------------------------
            // Create the WCF client proxy
            //--------------------------------------------------------------------
            wcfClient = new TcAdsServiceSimplexClient(new BasicHttpBinding(BasicHttpSecurityMode.None), new EndpointAddress("http://localhost:8003/TwinCAT/Ads/Wcf/TcAdsService/UnsecBasicHttp"));
            // Subscribing here, before any click can start a read, ensures the completion is
            // reported, since the proxy raises Read1Completed only when a handler is attached.
            wcfClient.Read1Completed += wcfClient_Read1Completed;
        }
        //--------------------------------------------------------------------
        private void wcfClient_Read1Completed(object sender, Read1CompletedEventArgs1 e)
        {

            // The event args carry no read bytes, so this handler can only report whether the call
            // failed and how.
            if (e.Error != null)
            {
                // Each check compares the exact runtime type, so a derived exception type matches
                // none of these branches and nothing is logged for it.
                if (e.Error.GetType().Equals(typeof(FaultException<AdsErrorFault>)))
                {
                    Debug.WriteLine("AdsErrorFault: ");
                    Debug.WriteLine(e.Error.Message);
                }

                if (e.Error.GetType().Equals(typeof(FaultException<AdsErrorErrorFault>)))
                {
                    Debug.WriteLine("AdsErrorErrorFault: ");
                    Debug.WriteLine(e.Error.Message);
                }

                if (e.Error.GetType().Equals(typeof(FaultException<ArgumentErrorFault>)))
                {
                    Debug.WriteLine("ArgumentErrorFault: ");
                    Debug.WriteLine(e.Error.Message);
                }

                if (e.Error.GetType().Equals(typeof(FaultException<UnexpectedErrorFault>)))
                {
                    Debug.WriteLine("UnexpectedErrorFault: ");
                    Debug.WriteLine(e.Error.Message);
                }

                if (e.Error.GetType().Equals(typeof(CommunicationException)))
                {
                    Debug.WriteLine("CommunicationException: ");
                    Debug.WriteLine(e.Error.Message);
                }

                if (e.Error.GetType().Equals(typeof(TimeoutException)))
                {
                    Debug.WriteLine("TimeoutException: ");
                    Debug.WriteLine(e.Error.Message);
                }

                if (e.Error.GetType().Equals(typeof(Exception)))
                {
                    Debug.WriteLine("Exception: ");
                    Debug.WriteLine(e.Error.Message);
                }
            }
            else
                Debug.WriteLine("Completed without error!");
        }
        //--------------------------------------------------------------------
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Arguments go in the order netId, port, variableName, length; the call returns at
            // once and the result arrives later in wcfClient_Read1Completed.
            wcfClient.Read1Async("", 801, "BAD_VARNAME", 2);
        }
    }
}
