// Stand-in for the parts-check web service: answers the 15 operations of partscheck from the state
// loaded out of the data file, kept in memory while it runs, and prints one line per call.
using System.Collections.Generic;
using System.Linq;

[System.Web.Services.WebServiceAttribute(Namespace="urn:partscheck")]
[System.Web.Services.Protocols.SoapRpcServiceAttribute(RoutingStyle=System.Web.Services.Protocols.SoapServiceRoutingStyle.RequestElement)]
public class PartsCheckService : System.Web.Services.WebService {
    
    private static List<Client> clients;
    
    private static int lastImportID;
    
    public static void Load(string dataFile) {
        using (System.IO.Stream stream = System.IO.File.OpenRead(dataFile)) {
            clients = ((Data)(new System.Xml.Serialization.XmlSerializer(typeof(Data)).Deserialize(stream))).Clients;
        }
    }
    
    private static Client Find(string operation, string clientID) {
        Client client = clients.FirstOrDefault(c => (c.ClientID == clientID));
        if ((client == null)) {
            Log(operation, clientID, "unknown client");
            throw new System.Web.Services.Protocols.SoapException("Unknown client: " + clientID, System.Web.Services.Protocols.SoapException.ClientFaultCode);
        }
        return client;
    }
    
    private static void Log(string operation, string clientID, string what) {
        System.Console.WriteLine(operation + " " + clientID + ": " + what);
    }
    
    private static Order FindOrder(string operation, string ClientID, string QuoteNo, string done) {
        Order order = Find(operation, ClientID).Orders.FirstOrDefault(o => (o.QuoteNo == QuoteNo));
        Log(operation, ClientID, "order " + QuoteNo + ((order == null) ? " not found" : done));
        return order;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("QuoteNoList")]
    public string[] GetList(string ClientID) {
        Client client = Find("GetList", ClientID);
        Log("GetList", ClientID, client.QuoteNoList.Count + " quotes");
        return client.QuoteNoList.ToArray();
    }
    
    // Hands back the quotes of the list that it cleared.
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool ClearList(string ClientID, ref string[] QuoteNoList) {
        List<string> list = Find("ClearList", ClientID).QuoteNoList;
        string[] asked = QuoteNoList;
        QuoteNoList = asked.Where(q => list.Contains(q)).ToArray();
        list.RemoveAll(q => asked.Contains(q));
        Log("ClearList", ClientID, "cleared " + QuoteNoList.Length + " of " + asked.Length + " quotes");
        return (QuoteNoList.Length > 0);
    }
    
    // Numbers the lines that came without a number and hands them back.
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("ImportID")]
    public int SendData(string ClientID, HeaderLines HeaderData, ref DataLines[] DataLines) {
        Client client = Find("SendData", ClientID);
        int importID = ++lastImportID;
        for (int i = 0; (i < DataLines.Length); i++) {
            if (string.IsNullOrEmpty(DataLines[i].LineNo)) {
                DataLines[i].LineNo = (i + 1).ToString();
            }
        }
        client.Imports[importID] = new Import { Header = HeaderData, Lines = DataLines };
        Log("SendData", ClientID, "quote " + HeaderData.QuoteNo + " with " + DataLines.Length + " lines is import " + importID);
        return importID;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ConfigData GetConfig(string ClientID) {
        Client client = Find("GetConfig", ClientID);
        Log("GetConfig", ClientID, "SendErrorReport " + client.SendErrorReport);
        return new ConfigData { ClientID = client.ClientID, SendErrorReport = client.SendErrorReport };
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool UploadImage(string ClientID, int ImportID, string ImageContent) {
        Import import;
        if ((Find("UploadImage", ClientID).Imports.TryGetValue(ImportID, out import) == false)) {
            Log("UploadImage", ClientID, "no import " + ImportID);
            return false;
        }
        import.Images.Add(ImageContent);
        Log("UploadImage", ClientID, "image " + import.Images.Count + " of import " + ImportID);
        return true;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public OrderData GetPurchaseOrders(string ClientID, string QuoteNo) {
        Order order = FindOrder("GetPurchaseOrders", ClientID, QuoteNo, " sent");
        return (order == null) ? null : new OrderData { QuoteNo = order.QuoteNo, DataLines = order.Lines };
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool PurchaseOrderSynced(string ClientID, string QuoteNo) {
        Order order = FindOrder("PurchaseOrderSynced", ClientID, QuoteNo, " marked synced");
        if ((order == null)) {
            return false;
        }
        order.Synced = true;
        return true;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("UnSyncedList")]
    public string[] GetWaitingPurchaseOrderList(string ClientID) {
        string[] waiting = Find("GetWaitingPurchaseOrderList", ClientID).Orders.Where(o => (o.Synced == false)).Select(o => o.QuoteNo).ToArray();
        Log("GetWaitingPurchaseOrderList", ClientID, waiting.Length + " orders waiting");
        return waiting;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool SendErrorReport(string ClientID, string ErrorReport) {
        Client client = Find("SendErrorReport", ClientID);
        client.ErrorReports.Add(ErrorReport);
        Log("SendErrorReport", ClientID, "kept report " + client.ErrorReports.Count);
        return true;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool IsSendErrorReport(string ClientID) {
        Client client = Find("IsSendErrorReport", ClientID);
        Log("IsSendErrorReport", ClientID, client.SendErrorReport.ToString());
        return client.SendErrorReport;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public PriceUpdate[] fetchAllPriceUpdates(string ClientID) {
        PriceUpdate[] updates = Find("fetchAllPriceUpdates", ClientID).PriceUpdates.ToArray();
        Log("fetchAllPriceUpdates", ClientID, updates.Length + " updates");
        return updates;
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public PriceUpdate[] fetchSinglePriceUpdates(string ClientID, string QuoteNo) {
        PriceUpdate[] updates = Find("fetchSinglePriceUpdates", ClientID).PriceUpdates.Where(u => (u.QuoteNo == QuoteNo)).ToArray();
        Log("fetchSinglePriceUpdates", ClientID, updates.Length + " updates of " + QuoteNo);
        return updates;
    }
    
    // A verified update is taken off the client's updates, so it is fetched no more.
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool verifyPartsUpdate(string ClientID, int draftID, int draftItemID) {
        int verified = Find("verifyPartsUpdate", ClientID).PriceUpdates.RemoveAll(u => ((u.draftID == draftID) && (u.draftItemID == draftItemID)));
        Log("verifyPartsUpdate", ClientID, "draft " + draftID + " item " + draftItemID + ((verified > 0) ? " verified" : " not found"));
        return (verified > 0);
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public OrderData_V2 GetPurchaseOrders_V2(string ClientID, string QuoteNo) {
        Order order = FindOrder("GetPurchaseOrders_V2", ClientID, QuoteNo, " sent");
        return (order == null) ? null : new OrderData_V2 { QuoteNo = order.QuoteNo, DataLines = order.Lines };
    }
    
    [System.Web.Services.WebMethodAttribute()]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool updateNewItemLineNo(string ClientID, string draftItemID, string NewLineNo) {
        PriceUpdate update = Find("updateNewItemLineNo", ClientID).PriceUpdates.FirstOrDefault(u => (u.draftItemID.ToString() == draftItemID));
        Log("updateNewItemLineNo", ClientID, "item " + draftItemID + ((update == null) ? " not found" : (" now line " + NewLineNo)));
        if ((update == null)) {
            return false;
        }
        update.LineNo = NewLineNo;
        return true;
    }
}

// The data file: clients with their quote lists, purchase orders and price updates.
[System.Xml.Serialization.XmlRootAttribute("PartsCheck")]
public class Data {
    
    [System.Xml.Serialization.XmlElementAttribute("Client")]
    public List<Client> Clients;
}

public class Client {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ClientID;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool SendErrorReport;
    
    [System.Xml.Serialization.XmlElementAttribute("QuoteNo")]
    public List<string> QuoteNoList = new List<string>();
    
    [System.Xml.Serialization.XmlElementAttribute("Order")]
    public List<Order> Orders = new List<Order>();
    
    [System.Xml.Serialization.XmlElementAttribute("PriceUpdate")]
    public List<PriceUpdate> PriceUpdates = new List<PriceUpdate>();
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Dictionary<int, Import> Imports = new Dictionary<int, Import>();
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public List<string> ErrorReports = new List<string>();
}

public class Order {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string QuoteNo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool Synced;
    
    [System.Xml.Serialization.XmlElementAttribute("Line")]
    public DataLines[] Lines = new DataLines[0];
}

public class Import {
    
    public HeaderLines Header;
    
    public DataLines[] Lines;
    
    public List<string> Images = new List<string>();
}
