// The library's example: creates, pre-alerts, modifies and finds orders through CandyOrderOnlineService.
// Run it against the stand-in server in stubs/OrderOnlineServer, or pass another service's url.
namespace Example {
    using System;
    using WebService;
    
    public class Example {
        
        public static void Main(string[] args) {
            CandyOrderOnlineService service = new CandyOrderOnlineService();
            // The address defaults to the same loopback prefix that OrderOnlineServer.Main listens
            // on, so the two run together with no arguments.
            service.Url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            // The order number carries the local time to the second, as EX followed by 14 digits,
            // so each run sends new numbers; OrderOnlineServer answers a reused orderNo with
            // ORDER_NO_EXISTS.
            string first = "EX" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string second = first + "P";
            
            createOrderRequest order = new createOrderRequest {
                orderNo = first, consigneeName = "Ann Lee", destinationCountryCode = "US", pieces = "1",
                declareInvoice = new[] { new declareInvoiceItem { name = "Candy", declarePieces = "2", unitPrice = "3.50" } } };
            createOrderResponse created = service.createOrderService(order);
            Print("createOrderService", created.ack, created.errors);
            
            preAlertOrderResponse alerted = service.createAndPreAlertOrderService(new createAndPreAlertOrderRequest {
                orderNo = second, consigneeName = "Bo Chan", destinationCountryCode = "GB", pieces = "2" });
            Print("createAndPreAlertOrderService", alerted.ack, alerted.errors);
            
            // The same request object is sent again with only the consignee changed, so orderNo
            // still names the first order; OrderOnlineServer's modify copies every matching field,
            // nulls included, so a sparser request would clear the other fields.
            order.consigneeName = "Ann Smith";
            createOrderResponse modified = service.modifyOrderService(order);
            Print("modifyOrderService", modified.ack, modified.errors);
            
            findOrderResponse found = service.findOrderService(new findOrderRequest { orderNo = new[] { first, second } });
            Print("findOrderService", found.ack, found.errors);
            foreach (orderItem item in found.orderItem ?? new orderItem[0]) {
                Console.WriteLine("  " + item.orderNo + " status " + item.status + " tracking " + item.trackingNumber + " consignee " + item.consigneeName);
            }
        }
        
        /// <summary>
        /// Prints the ack, then one line per error; a null errors array adds no lines.
        /// </summary>
        private static void Print(string call, string ack, error[] errors) {
            Console.WriteLine(call + ": " + ack);
            foreach (error e in errors ?? new error[0]) {
                Console.WriteLine("  error " + e.code + ": " + e.enMessage);
            }
        }
    }
}
