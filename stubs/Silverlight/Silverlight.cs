// Stand-in for the Silverlight plug-in runtime, which needs a browser that is not here. It holds
// only what the app's files call, plus the plug-in's own part for a host (example/, tests/): raise
// Startup and Exit, click a button, wait until the app is idle. LoadComponent builds the elements
// from the app's embedded XAML. All work on the app's behalf runs on one dispatcher thread; an
// exception escaping it is raised as Application.UnhandledException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Threading;
using System.Xml.Linq;

namespace System.Windows
{
    public class UIElement
    {
        public string Name { get; set; }

        public List<UIElement> Children { get; } = new List<UIElement>();

        public object FindName(string name)
        {
            return Name == name ? this : Children.Select(child => child.FindName(name)).FirstOrDefault(found => found != null);
        }
    }

    public class StartupEventArgs : EventArgs
    {
    }

    public class RoutedEventArgs : EventArgs
    {
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception exceptionObject)
        {
            ExceptionObject = exceptionObject;
        }

        public Exception ExceptionObject { get; }

        public bool Handled { get; set; }
    }

    public class Application
    {
        private static readonly XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public UIElement RootVisual { get; set; }

        public event EventHandler<StartupEventArgs> Startup;

        public event EventHandler Exit;

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        // The plug-in's part: these return once the app is idle again.
        public void RaiseStartup()
        {
            Deployment.Current.Dispatcher.InvokeAndWait(() => Startup?.Invoke(this, new StartupEventArgs()));
        }

        public void RaiseExit()
        {
            Deployment.Current.Dispatcher.InvokeAndWait(() => Exit?.Invoke(this, EventArgs.Empty));
        }

        internal bool RaiseUnhandledException(Exception exception)
        {
            ApplicationUnhandledExceptionEventArgs e = new ApplicationUnhandledExceptionEventArgs(exception);
            UnhandledException?.Invoke(this, e);
            return e.Handled;
        }

        // resourceLocator is "/Assembly;component/File.xaml"; the file is embedded under its own name.
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(";component/");
            using (Stream xaml = Assembly.Load(parts[0]).GetManifestResourceStream(parts[1]))
            {
                Load(XElement.Load(xaml), component, component);
            }
        }

        private static void Load(XElement element, object target, object component)
        {
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name != x + "Class"))
            {
                EventInfo attributeEvent = target.GetType().GetEvent(attribute.Name.LocalName);
                if (attribute.Name == x + "Name")
                    ((UIElement)target).Name = attribute.Value;
                else if (attributeEvent != null)
                    attributeEvent.AddEventHandler(target, Delegate.CreateDelegate(attributeEvent.EventHandlerType, component, attribute.Value));
                else
                    target.GetType().GetProperty(attribute.Name.LocalName).SetValue(target, attribute.Value);
            }
            // Property elements such as Application.Resources are not elements of the tree.
            foreach (XElement child in element.Elements().Where(e => !e.Name.LocalName.Contains('.')))
            {
                Type type = typeof(UIElement).Assembly.GetTypes().Single(t => t.Name == child.Name.LocalName && typeof(UIElement).IsAssignableFrom(t));
                UIElement created = (UIElement)Activator.CreateInstance(type);
                ((UIElement)target).Children.Add(created);
                Load(child, created, component);
            }
        }
    }

    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();

        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }
}

namespace System.Windows.Threading
{
    // Also the synchronization context of its thread, so that asynchronous operations started there
    // complete there, and count as pending work until they do.
    public class Dispatcher : SynchronizationContext
    {
        private readonly Queue<Action> queue = new Queue<Action>();

        private int pending;

        public Dispatcher()
        {
            new Thread(Run) { IsBackground = true }.Start();
        }

        public void BeginInvoke(Action action)
        {
            lock (queue)
            {
                queue.Enqueue(action);
                Change(1);
            }
        }

        // Waits until nothing is queued or running and no asynchronous operation is outstanding.
        public void WaitIdle()
        {
            lock (queue)
            {
                while (pending > 0)
                    Monitor.Wait(queue);
            }
        }

        internal void InvokeAndWait(Action action)
        {
            BeginInvoke(action);
            WaitIdle();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            BeginInvoke(() => d(state));
        }

        public override void OperationStarted()
        {
            Change(1);
        }

        public override void OperationCompleted()
        {
            Change(-1);
        }

        private void Change(int delta)
        {
            lock (queue)
            {
                pending += delta;
                Monitor.PulseAll(queue);
            }
        }

        private void Run()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                Action action;
                lock (queue)
                {
                    while (queue.Count == 0)
                        Monitor.Wait(queue);
                    action = queue.Dequeue();
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    // Not handled by the app: it stays unhandled, and ends the process.
                    if (!Application.Current.RaiseUnhandledException(e))
                        throw;
                }
                finally
                {
                    Change(-1);
                }
            }
        }
    }
}

namespace System.Windows.Controls
{
    public class UserControl : UIElement
    {
    }

    public class Grid : UIElement
    {
    }

    public class Button : UIElement
    {
        public object Content { get; set; }

        public event EventHandler<RoutedEventArgs> Click;

        // The plug-in's part: the user clicks the button.
        public void RaiseClick()
        {
            Deployment.Current.Dispatcher.InvokeAndWait(() => Click?.Invoke(this, new RoutedEventArgs()));
        }
    }
}

namespace System.Windows.Browser
{
    public static class HtmlPage
    {
        public static HtmlWindow Window { get; } = new HtmlWindow();
    }

    public class HtmlWindow
    {
        // There is no page to run the script: it is shown as the browser's error console would.
        public object Eval(string code)
        {
            Console.WriteLine("HtmlPage.Window.Eval: " + code);
            return null;
        }
    }
}

// App.xaml.cs imports these namespaces; a namespace exists in an assembly only through a type.
namespace System.Windows.Ink
{
    internal class NamespaceMarker
    {
    }
}

namespace System.Windows.Media.Animation
{
    internal class NamespaceMarker
    {
    }
}
