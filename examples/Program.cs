// Prints a client's quote list, waiting purchase orders and price updates.
// Usage: mono bin/Debug/net48/partscheck-example.exe CLIENTID
public class Program {
    
    public static void Main(string[] args) {
        partscheck service = new partscheck();
        System.Console.WriteLine("Quotes: " + string.Join(", ", service.GetList(args[0])));
        System.Console.WriteLine("Waiting purchase orders: " + string.Join(", ", service.GetWaitingPurchaseOrderList(args[0])));
        foreach (PriceUpdate update in service.fetchAllPriceUpdates(args[0])) {
            System.Console.WriteLine("Price update: quote " + update.QuoteNo + " line " + update.LineNo + " (draft " + update.draftID + ", item " + update.draftItemID + "): " + update.Price);
        }
    }
}
