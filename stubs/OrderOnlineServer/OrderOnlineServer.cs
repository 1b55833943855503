// A stand-in for the order-online SOAP service, which can't be had here. It answers the four
// operations that WebService.CandyOrderOnlineService calls and keeps the orders in memory.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using WebService;
    
    public class OrderOnlineServer {
        
        private const string Namespace = "entity.orderonline.api.fpx";
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        
        // Request fields stored under another name in an orderItem.
        private static readonly Dictionary<string, string> Renamed = new Dictionary<string, string> {
            { "consigneeCompanyName", "consigneeCompany" },
            { "shipperCompanyName", "shipperCompany" },
            { "street", "consigneeAddress1" },
            { "declareInvoice", "declareInvoiceItem" } };
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly Dictionary<string, orderItem> orders = new Dictionary<string, orderItem>();
        
        public OrderOnlineServer(string prefix) {
            this.listener.Prefixes.Add(prefix);
        }
        
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new OrderOnlineServer(prefix).Start();
            Console.WriteLine("Order-online stand-in listening on " + prefix + "; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return; // stopped
                }
                this.Handle(context);
            }
        }
        
        private void Handle(HttpListenerContext context) {
            string operation = null;
            object answer = null;
            string fault = null;
            try {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = (XmlElement)request.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*");
                operation = call.LocalName;
                answer = this.Answer(operation, (XmlElement)call.SelectSingleNode("arg0"));
            }
            catch (Exception e) {
                fault = e.Message;
            }
            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                if (fault != null) {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", fault);
                }
                else {
                    writer.WriteStartElement(operation + "Response", Namespace);
                    new XmlSerializer(answer.GetType(), new XmlRootAttribute("return") { Namespace = "" }).Serialize(writer, answer);
                }
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }
        
        private object Answer(string operation, XmlElement arg0) {
            switch (operation) {
                case "createOrderService":
                    return this.Create(Read<createOrderRequest>(arg0), "D");
                case "createAndPreAlertOrderService":
                    return Copy(this.Create(Read<createAndPreAlertOrderRequest>(arg0), "P"), new preAlertOrderResponse());
                case "modifyOrderService":
                    return this.Modify(Read<createOrderRequest>(arg0));
                case "findOrderService":
                    return this.Find(Read<findOrderRequest>(arg0));
                default:
                    throw new InvalidOperationException("Unknown operation " + operation);
            }
        }
        
        private static T Read<T>(XmlElement arg0) {
            return (T)new XmlSerializer(typeof(T), new XmlRootAttribute("arg0") { Namespace = "" }).Deserialize(new XmlNodeReader(arg0));
        }
        
        // Copies each public field of from to the field of to with the same (or renamed) name and type.
        private static T Copy<T>(object from, T to) {
            foreach (FieldInfo field in from.GetType().GetFields()) {
                string name;
                FieldInfo target = typeof(T).GetField(Renamed.TryGetValue(field.Name, out name) ? name : field.Name);
                if (target != null && target.FieldType == field.FieldType) {
                    target.SetValue(to, field.GetValue(from));
                }
            }
            return to;
        }
        
        private createOrderResponse Create(object request, string status) {
            orderItem order = Copy(request, new orderItem());
            if (string.IsNullOrEmpty(order.orderNo)) {
                return Failure("ORDER_NO_EMPTY", "The orderNo is empty.");
            }
            if (this.orders.ContainsKey(order.orderNo)) {
                return Failure("ORDER_NO_EXISTS", "The order " + order.orderNo + " exists already.");
            }
            order.createDate = DateTime.Now.ToString(DateFormat);
            order.status = status;
            if (string.IsNullOrEmpty(order.trackingNumber)) {
                order.trackingNumber = "TN" + Guid.NewGuid().ToString("N").ToUpperInvariant();
            }
            this.orders.Add(order.orderNo, order);
            return Success(order);
        }
        
        private createOrderResponse Modify(createOrderRequest request) {
            orderItem order;
            if (request.orderNo == null || !this.orders.TryGetValue(request.orderNo, out order)) {
                return Failure("ORDER_NOT_FOUND", "There is no order " + request.orderNo + ".");
            }
            string trackingNumber = order.trackingNumber;
            Copy(request, order);
            if (string.IsNullOrEmpty(order.trackingNumber)) {
                order.trackingNumber = trackingNumber;
            }
            order.modifyDate = DateTime.Now.ToString(DateFormat);
            return Success(order);
        }
        
        private findOrderResponse Find(findOrderRequest request) {
            IEnumerable<orderItem> found = this.orders.Values;
            if (request.orderNo != null && request.orderNo.Length > 0) {
                found = found.Where(order => request.orderNo.Contains(order.orderNo));
            }
            if (!string.IsNullOrEmpty(request.status)) {
                found = found.Where(order => order.status == request.status);
            }
            if (!string.IsNullOrEmpty(request.startTime)) {
                found = found.Where(order => string.CompareOrdinal(order.createDate, request.startTime) >= 0);
            }
            if (!string.IsNullOrEmpty(request.endTime)) {
                found = found.Where(order => string.CompareOrdinal(order.createDate, request.endTime) <= 0);
            }
            return new findOrderResponse { ack = "Success", orderItem = found.ToArray(), timestamp = DateTime.Now.ToString(DateFormat) };
        }
        
        private static createOrderResponse Success(orderItem order) {
            return new createOrderResponse { ack = "Success", referenceNumber = order.orderNo, trackingNumber = order.trackingNumber, timestamp = DateTime.Now.ToString(DateFormat) };
        }
        
        private static createOrderResponse Failure(string code, string message) {
            return new createOrderResponse { ack = "Failure", errors = new[] { new error { code = code, enMessage = message } }, timestamp = DateTime.Now.ToString(DateFormat) };
        }
    }
}
