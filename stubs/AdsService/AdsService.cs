// Stand-in for the ADS web service and the PLC runtime behind it, which command a device that is
// not here. It listens where MainPage's proxy calls and speaks SOAP 1.1 as BasicHttpBinding does,
// with the names and the fault of the Simplex contract that the app's proxy is built on. It
// answers Read1 only, from the variables of one PLC runtime on ADS port 801 of this machine,
// given at start as NAME=hex bytes; Ctrl+C stops it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

using TcAdsWcf_Sample10.TwinCAT.Ads.Wcf;

namespace AdsService
{
    public sealed class AdsServiceStandIn : IDisposable
    {
        public const string Address = "http://localhost:8003/TwinCAT/Ads/Wcf/TcAdsService/UnsecBasicHttp/";

        private const int PlcPort = 801;

        private static readonly XNamespace contract = typeof(ITcAdsServiceSimplex).GetCustomAttribute<ServiceContractAttribute>().Namespace;

        private static readonly FaultContractAttribute adsErrorFault = typeof(ITcAdsServiceSimplex).GetMethod("BeginRead1").GetCustomAttributes<FaultContractAttribute>().Single(f => f.DetailType == typeof(AdsErrorFault));

        private readonly MessageEncoder encoder = new TextMessageEncodingBindingElement(MessageVersion.Soap11, System.Text.Encoding.UTF8).CreateMessageEncoderFactory().Encoder;

        private readonly HttpListener listener = new HttpListener();

        private readonly IDictionary<string, byte[]> variables;

        public AdsServiceStandIn(IDictionary<string, byte[]> variables)
        {
            this.variables = variables;
            listener.Prefixes.Add(Address);
            listener.Start();
            Task.Run(Serve);
        }

        public static void Main(string[] args)
        {
            new AdsServiceStandIn(args.Select(a => a.Split('=')).ToDictionary(p => p[0], p => Convert.FromHexString(p[1])));
            Console.WriteLine("Listening on " + Address + " with variables: " + string.Join(" ", args));
            Thread.Sleep(Timeout.Infinite);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = await listener.GetContextAsync();
                    try
                    {
                        Answer(context);
                    }
                    catch (Exception)
                    {
                        // Not a SOAP 1.1 request.
                        context.Response.StatusCode = 400;
                    }
                    context.Response.Close();
                }
            }
            catch (Exception) when (!listener.IsListening)
            {
            }
        }

        private void Answer(HttpListenerContext context)
        {
            Message request = encoder.ReadMessage(context.Request.InputStream, 65536, context.Request.ContentType);
            XElement body = (XElement)XNode.ReadFrom(request.GetReaderAtBodyContents());
            // This picks the operation by the body's element name and ignores the SOAPAction
            // header, unlike a WCF service, which dispatches on the action.
            Message reply = body.Name == contract + "Read1"
                ? Read1((string)body.Element(contract + "variableName"), (int)body.Element(contract + "port"), (int)body.Element(contract + "length"))
                : Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Sender"), "Only Read1 is answered here, not " + body.Name.LocalName, null);
            context.Response.StatusCode = reply.IsFault ? 500 : 200;
            context.Response.ContentType = encoder.ContentType;
            encoder.WriteMessage(reply, context.Response.OutputStream);
        }

        private Message Read1(string variableName, int port, int length)
        {
            byte[] value;
            if (port != PlcPort)
                return AdsError(AdsErrorCode.TargetPortNotFound, variableName);
            if (!variables.TryGetValue(variableName, out value))
                return AdsError(AdsErrorCode.DeviceSymbolNotFound, variableName);
            if (length > value.Length)
                return AdsError(AdsErrorCode.DeviceInvalidSize, variableName);
            XElement response = new XElement(contract + "Read1Response", new XElement(contract + "Read1Result", Convert.ToBase64String(value, 0, length)));
            return Message.CreateMessage(MessageVersion.Soap11, null, response.CreateReader());
        }

        // The detail is an AdsErrorFault under the element name and namespace of the contract's FaultContract.
        private static Message AdsError(AdsErrorCode code, string variableName)
        {
            string reason = string.Format("ADS error 0x{0:X} ({1}) for variable '{2}'", (int)code, code, variableName);
            XDocument detail = new XDocument();
            using (XmlWriter writer = detail.CreateWriter())
            {
                new DataContractSerializer(typeof(AdsErrorFault), adsErrorFault.Name, adsErrorFault.Namespace).WriteObject(writer, new AdsErrorFault());
            }
            return Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Sender"), reason, detail.Root, null);
        }
    }
}
