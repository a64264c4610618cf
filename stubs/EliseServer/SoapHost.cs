// Stand-in for the Elise web service (a server that can't be had here): SOAP 1.1 over plain HTTP,
// dispatching each action to the method of EliseStandIn with the same name and parameters as the
// client's EliseWebService contract. Any other action gets a SOAP fault.
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Ralvaza.Elise.ClientServices.EliseWS;
using Task = System.Threading.Tasks.Task;

namespace EliseServer
{
    public static class SoapHost
    {
        const string ServiceNamespace = "Ralvaza.Elise.Application.Services";
        const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Main(string[] args) => Create(args).Run();

        /// <summary>Builds the server; the address comes from the command line (--urls).</summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.ClearProviders();
            builder.Services.AddSingleton(new EliseStandIn(Path.Combine(AppContext.BaseDirectory, "data.json")));
            var app = builder.Build();
            app.MapPost("/{**path}", context => HandleAsync(context, context.RequestServices.GetRequiredService<EliseStandIn>()));
            return app;
        }

        static async Task HandleAsync(HttpContext context, EliseStandIn service)
        {
            var action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            var operation = action.Substring(action.LastIndexOf('/') + 1);
            using var body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;

            string response;
            try
            {
                var method = (typeof(EliseWebService).GetMethod("Begin" + operation) != null ? typeof(EliseStandIn).GetMethod(operation) : null)
                    ?? throw new InvalidOperationException($"The operation '{operation}' is not available on this server.");
                var result = method.Invoke(service, ReadArguments(body, method));
                response = Envelope(writer =>
                {
                    writer.WriteStartElement(operation + "Response", ServiceNamespace);
                    new DataContractSerializer(method.ReturnType, operation + "Result", ServiceNamespace).WriteObject(writer, result);
                    writer.WriteEndElement();
                });
            }
            catch (Exception exception)
            {
                var message = (exception as TargetInvocationException)?.InnerException?.Message ?? exception.Message;
                response = Envelope(writer =>
                {
                    writer.WriteStartElement("s", "Fault", EnvelopeNamespace);
                    writer.WriteElementString("faultcode", "s:Client");
                    writer.WriteElementString("faultstring", message);
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(response);
        }

        static object[] ReadArguments(Stream body, MethodInfo method)
        {
            var parameters = method.GetParameters();
            var values = parameters.Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            using var reader = XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max);
            reader.ReadToFollowing("Body", EnvelopeNamespace);
            reader.ReadToFollowing(method.Name, ServiceNamespace);
            if (reader.IsEmptyElement)
                return values;
            reader.ReadStartElement();
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                var index = Array.FindIndex(parameters, p => p.Name == reader.LocalName);
                if (index < 0)
                {
                    reader.Skip();
                    continue;
                }
                var parameter = parameters[index];
                values[index] = new DataContractSerializer(parameter.ParameterType, parameter.Name, ServiceNamespace).ReadObject(reader);
            }
            return values;
        }

        static string Envelope(Action<XmlWriter> writeBody)
        {
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("s", "Envelope", EnvelopeNamespace);
                writer.WriteStartElement("s", "Body", EnvelopeNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
