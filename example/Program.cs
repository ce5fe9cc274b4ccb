// The plug-in's part, and no more: it starts the app, sends its debug output to the console, lists
// its page's buttons and clicks the one whose Content is typed on a line; at the end of input it
// raises Exit.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Trace.Listeners.Add(new ConsoleTraceListener());
            TcAdsWcf_Sample10.App app = new TcAdsWcf_Sample10.App();
            app.RaiseStartup();

            Button[] buttons = Buttons(app.RootVisual).ToArray();
            Console.WriteLine("Buttons: " + string.Join(", ", buttons.Select(b => b.Content)));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Button button = buttons.FirstOrDefault(b => Equals(b.Content, line.Trim()));
                if (button != null)
                    button.RaiseClick();
                else
                    Console.WriteLine("No button " + line);
            }
            app.RaiseExit();
        }
        //--------------------------------------------------------------------
        private static IEnumerable<Button> Buttons(UIElement element)
        {
            return element.Children.SelectMany(Buttons).Prepend(element as Button).OfType<Button>();
        }
    }
}
