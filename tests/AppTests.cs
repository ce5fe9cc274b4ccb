using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using AdsService;
using Xunit;

// The tests share port 8003, the app's dispatcher and the debug output.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TcAdsWcf_Sample10.Tests
{
    // Each test starts the app as example/ does: the App, Startup, then clicks on the page's Read button.
    public class AppTests : IDisposable
    {
        private readonly StringWriter debug = new StringWriter();

        private readonly TraceListener listener;

        /// <summary>
        /// Constructing it makes it Application.Current, so the shared dispatcher reports unhandled
        /// exceptions to this test's app.
        /// </summary>
        private readonly App app = new App();

        public AppTests()
        {
            listener = new TextWriterTraceListener(debug);
            Trace.Listeners.Add(listener);
            // The listener is attached first so that output written during Startup is caught too.
            app.RaiseStartup();
        }

        public void Dispose()
        {
            app.RaiseExit();
            Trace.Listeners.Remove(listener);
        }

        private string[] ClickRead()
        {
            ((Button)((MainPage)app.RootVisual).FindName("Button")).RaiseClick();
            // RaiseClick returns only once the dispatcher is idle and no asynchronous operation is
            // outstanding, so the service's reply has been handled by now.
            listener.Flush();
            // These are all lines written since the test began, not only this click's.
            return debug.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void StartShowsReadButtonWhoseClickReportsTheRefusedConnection()
        {
            MainPage page = Assert.IsType<MainPage>(app.RootVisual);
            Button button = Assert.IsType<Button>(Assert.Single(((Grid)page.FindName("LayoutRoot")).Children));
            Assert.Equal("Read", button.Content);

            string[] lines = ClickRead();

            Assert.Equal(2, lines.Length);
            Assert.Equal("CommunicationException: ", lines[0]);
            Assert.Contains("refused", lines[1]);
        }

        [Fact]
        public void ReadOfAnUnknownVariableReportsOnlyTheAdsErrorFault()
        {
            // Only OTHER exists, so the app's read of BAD_VARNAME fails with DeviceSymbolNotFound,
            // and the reason reads "ADS error 0x710 (DeviceSymbolNotFound) for variable
            // 'BAD_VARNAME'".
            using (new AdsServiceStandIn(new Dictionary<string, byte[]> { ["OTHER"] = new byte[2] }))
            {
                string[] lines = ClickRead();

                // A FaultException<AdsErrorFault> is also a CommunicationException; only its own branch writes.
                Assert.Equal(2, lines.Length);
                Assert.Equal("AdsErrorFault: ", lines[0]);
                Assert.Contains("0x710", lines[1]);
                Assert.Contains("BAD_VARNAME", lines[1]);
            }
        }

        [Fact]
        public void EachClickReadsOnceAndCompletesWithoutError()
        {
            // With 3 bytes stored, the read succeeds if the app asks for 3 bytes or fewer.
            using (new AdsServiceStandIn(new Dictionary<string, byte[]> { ["BAD_VARNAME"] = new byte[] { 1, 2, 3 } }))
            {
                ClickRead();
                // The first click's line is still in debug, so exactly two lines prove that each
                // click wrote one.
                string[] lines = ClickRead();

                Assert.Equal(new[] { "Completed without error!", "Completed without error!" }, lines);
            }
        }

        [Fact]
        public void UnhandledExceptionReachesThePageAsOneScriptErrorAndTheAppGoesOn()
        {
            StringWriter page = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(page);
            try
            {
                // If the app's handler did not mark this exception handled, the dispatcher thread
                // would rethrow it and end the process.
                Deployment.Current.Dispatcher.BeginInvoke(() => throw new InvalidOperationException("say \"no\"\r\nnow\nthen"));
                Deployment.Current.Dispatcher.WaitIdle();
            }
            finally
            {
                Console.SetOut(console);
            }

            string eval = "HtmlPage.Window.Eval: ";
            // Both CR LF and LF become the two characters \n, and the double quotes become single
            // quotes.
            Assert.StartsWith(eval + "throw new Error(\"Unhandled Error in Silverlight Application say 'no'\\nnow\\nthen", page.ToString());
            // A line break left in the script's string literal would break the script.
            Assert.DoesNotContain("\n", page.ToString().TrimEnd());
            // No second Eval after the first means the exception was reported once.
            Assert.Equal(-1, page.ToString().IndexOf(eval, eval.Length));
            // The app still answers a click after the exception.
            Assert.Equal("CommunicationException: ", ClickRead()[0]);
        }
    }
}
