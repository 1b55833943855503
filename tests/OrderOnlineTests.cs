/*
 * Drives each of the four CandyOrderOnlineService operations, both synchronously and through their
 * Async methods and Completed events, against an OrderOnlineServer that the constructor starts and
 * Dispose stops. xUnit builds a new class instance for every test, so each test begins with an
 * empty order store and can reuse order numbers such as A1. The helpers build minimal requests and
 * fetch orders by number, and the assertions check the ack, status, tracking and consignee values
 * the server returns.
 */
namespace Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading.Tasks;
    using Stubs;
    using WebService;
    using Xunit;
    
    // Each test calls a fresh stand-in server on a free loopback port through CandyOrderOnlineService.
    public class OrderOnlineTests : IDisposable {
        
        private readonly OrderOnlineServer server;
        
        private readonly CandyOrderOnlineService service = new CandyOrderOnlineService();
        
        public OrderOnlineTests() {
            // Binding a TcpListener to port 0 makes the system pick a free port; the probe is
            // stopped before the server starts so HttpListener can bind that port, and the prefix
            // ends in a slash as HttpListener requires.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            this.server = new OrderOnlineServer(url);
            this.server.Start();
            this.service.Url = url;
        }
        
        /// <summary>
        /// Closing the listener makes the pending GetContext call in the server's Serve loop throw,
        /// which ends that background thread.
        /// </summary>
        public void Dispose() {
            this.server.Stop();
        }
        
        private static createOrderRequest Order(string orderNo, string consigneeName) {
            return new createOrderRequest { orderNo = orderNo, consigneeName = consigneeName, destinationCountryCode = "US" };
        }
        
        private orderItem[] Find(params string[] orderNos) {
            return this.service.findOrderService(new findOrderRequest { orderNo = orderNos }).orderItem;
        }
        
        [Fact]
        public void CreatedOrderIsFoundWithStatusDAndItsInvoiceLine() {
            createOrderRequest order = Order("A1", "Ann Lee");
            // The request's declareInvoice field comes back as the orderItem's declareInvoiceItem,
            // through the server's Renamed map.
            order.declareInvoice = new[] { new declareInvoiceItem { name = "Candy", declarePieces = "2" } };
            
            createOrderResponse created = this.service.createOrderService(order);
            
            Assert.Equal("Success", created.ack);
            Assert.False(string.IsNullOrEmpty(created.trackingNumber));
            orderItem found = Assert.Single(this.Find("A1"));
            Assert.Equal("D", found.status);
            Assert.Equal("Ann Lee", found.consigneeName);
            // No trackingNumber was sent, so the server generated one at create time; the same
            // value must come back from find.
            Assert.Equal(created.trackingNumber, found.trackingNumber);
            Assert.Equal("Candy", Assert.Single(found.declareInvoiceItem).name);
        }
        
        [Fact]
        public void PreAlertedOrderIsFoundWithStatusP() {
            preAlertOrderResponse alerted = this.service.createAndPreAlertOrderService(new createAndPreAlertOrderRequest { orderNo = "A1", consigneeName = "Bo Chan" });
            
            Assert.Equal("Success", alerted.ack);
            // The pre-alert answer is the create result copied into a preAlertOrderResponse, so
            // referenceNumber is the orderNo.
            Assert.Equal("A1", alerted.referenceNumber);
            Assert.Equal("P", Assert.Single(this.Find("A1")).status);
        }
        
        [Fact]
        public void ModifiedConsigneeNameComesBackFromFind() {
            this.service.createOrderService(Order("A1", "Ann Lee"));
            
            createOrderResponse modified = this.service.modifyOrderService(Order("A1", "Ann Smith"));
            
            Assert.Equal("Success", modified.ack);
            Assert.Equal("Ann Smith", Assert.Single(this.Find("A1")).consigneeName);
        }
        
        [Fact]
        public void FindReturnsJustTheListedOrders() {
            foreach (string orderNo in new[] { "A1", "A2", "A3" }) {
                this.service.createOrderService(Order(orderNo, "Ann Lee"));
            }
            
            // Find reads the server's dictionary values, whose order is not guaranteed, so the
            // numbers are sorted before comparing.
            Assert.Equal(new[] { "A1", "A3" }, this.Find("A1", "A3").Select(order => order.orderNo).OrderBy(orderNo => orderNo));
        }
        
        [Fact]
        public void CreateWithoutOrderNoFailsWithAnError() {
            // An empty orderNo fails before anything is stored; only the presence of a code and
            // message is checked, not their text.
            createOrderResponse created = this.service.createOrderService(Order("", "Ann Lee"));
            
            Assert.Equal("Failure", created.ack);
            Assert.False(string.IsNullOrEmpty(created.errors[0].code));
            Assert.False(string.IsNullOrEmpty(created.errors[0].enMessage));
        }
        
        /// <summary>
        /// The 30000 ms timeout fails the test if a Completed event never fires, where awaiting its
        /// task would otherwise hang.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task EachAsyncCallRaisesItsCompletedEventWithTheResult() {
            TaskCompletionSource<createOrderResponse> created = new TaskCompletionSource<createOrderResponse>();
            this.service.createOrderServiceCompleted += (sender, e) => Complete(created, () => e.Result);
            this.service.createOrderServiceAsync(Order("A1", "Ann Lee"));
            // Each call is awaited before the next starts, so modify finds A1 and find sees the
            // modified consignee.
            Assert.Equal("A1", (await created.Task).referenceNumber);
            
            TaskCompletionSource<preAlertOrderResponse> alerted = new TaskCompletionSource<preAlertOrderResponse>();
            this.service.createAndPreAlertOrderServiceCompleted += (sender, e) => Complete(alerted, () => e.Result);
            this.service.createAndPreAlertOrderServiceAsync(new createAndPreAlertOrderRequest { orderNo = "A2" });
            Assert.Equal("A2", (await alerted.Task).referenceNumber);
            
            TaskCompletionSource<createOrderResponse> modified = new TaskCompletionSource<createOrderResponse>();
            this.service.modifyOrderServiceCompleted += (sender, e) => Complete(modified, () => e.Result);
            this.service.modifyOrderServiceAsync(Order("A1", "Ann Smith"));
            Assert.Equal("Success", (await modified.Task).ack);
            
            TaskCompletionSource<findOrderResponse> found = new TaskCompletionSource<findOrderResponse>();
            this.service.findOrderServiceCompleted += (sender, e) => Complete(found, () => e.Result);
            this.service.findOrderServiceAsync(new findOrderRequest { orderNo = new[] { "A1" } });
            Assert.Equal("Ann Smith", Assert.Single((await found.Task).orderItem).consigneeName);
        }
        
        /// <summary>
        /// Reading the result inside try moves any exception into the task, so the awaiting test
        /// fails with it instead of the exception escaping the event handler.
        /// </summary>
        private static void Complete<T>(TaskCompletionSource<T> done, Func<T> result) {
            try {
                done.SetResult(result());
            }
            catch (Exception e) {
                done.SetException(e);
            }
        }
    }
}
