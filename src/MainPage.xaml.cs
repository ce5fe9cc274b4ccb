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
        /// <summary>
        /// One proxy serves every click for the page's lifetime, so the handler is attached only
        /// once.
        /// </summary>
        private TcAdsServiceSimplexClient wcfClient;

        public MainPage()
        {
            InitializeComponent();

            //--------------------------------------------------------------------
            // Create the WCF client proxy
            //--------------------------------------------------------------------
            wcfClient = new TcAdsServiceSimplexClient(new BasicHttpBinding(BasicHttpSecurityMode.None), new EndpointAddress("http://localhost:8003/TwinCAT/Ads/Wcf/TcAdsService/UnsecBasicHttp"));
            // Attach before any Read1Async call so the first reply is not missed.
            wcfClient.Read1Completed += wcfClient_Read1Completed;
        }
        //--------------------------------------------------------------------
        private void wcfClient_Read1Completed(object sender, Read1CompletedEventArgs1 e)
        {

            // A non-null Error means the call failed. Reading result properties on these event
            // args would then rethrow it.
            if (e.Error != null)
            {
                // Types are matched exactly, not by inheritance. A FaultException<T> never reaches
                // the CommunicationException branch, and an exception of any unlisted type writes
                // nothing.
                if (e.Error.GetType().Equals(typeof(FaultException<AdsErrorFault>)))
                {
                    System.ServiceModel.FaultException<AdsErrorFault> fault = e.Error as FaultException<AdsErrorFault>;
                    Debug.WriteLine("AdsErrorFault: ");
                    Debug.WriteLine(fault.Message);
                }

                if (e.Error.GetType().Equals(typeof(FaultException<AdsErrorErrorFault>)))
                {
                    System.ServiceModel.FaultException<AdsErrorErrorFault> fault = e.Error as FaultException<AdsErrorErrorFault>;
                    Debug.WriteLine("AdsErrorErrorFault: ");
                    Debug.WriteLine(fault.Message);
                }

                if (e.Error.GetType().Equals(typeof(FaultException<ArgumentErrorFault>)))
                {
                    System.ServiceModel.FaultException<ArgumentErrorFault> fault = e.Error as FaultException<ArgumentErrorFault>;
                    Debug.WriteLine("ArgumentErrorFault: ");
                    Debug.WriteLine(fault.Message);
                }

                if (e.Error.GetType().Equals(typeof(FaultException<UnexpectedErrorFault>)))
                {
                    System.ServiceModel.FaultException<UnexpectedErrorFault> fault = e.Error as FaultException<UnexpectedErrorFault>;
                    Debug.WriteLine("UnexpectedErrorFault: ");
                    Debug.WriteLine(fault.Message);
                }

                // Only a plain CommunicationException matches here; subclasses of it are skipped.
                if (e.Error.GetType().Equals(typeof(CommunicationException)))
                {
                    CommunicationException commEx = e.Error as CommunicationException;
                    Debug.WriteLine("CommunicationException: ");
                    Debug.WriteLine(commEx.Message);
                }

                if (e.Error.GetType().Equals(typeof(TimeoutException)))
                {
                    TimeoutException timeEx = e.Error as TimeoutException;
                    Debug.WriteLine("TimeoutException: ");
                    Debug.WriteLine(timeEx.Message);
                }

                // Only an exception whose type is exactly Exception lands here, not a catch-all.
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
            // The name is deliberately invalid so the service answers with an error. Each click
            // starts another independent request.
            wcfClient.Read1Async("", 801, "BAD_VARNAME", 2);
        }
    }
}
