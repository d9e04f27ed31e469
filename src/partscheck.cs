using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="partscheckBinding", Namespace="urn:partscheck")]
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class partscheck : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback GetListOperationCompleted;
    
    private System.Threading.SendOrPostCallback ClearListOperationCompleted;
    
    private System.Threading.SendOrPostCallback SendDataOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback UploadImageOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetPurchaseOrdersOperationCompleted;
    
    private System.Threading.SendOrPostCallback PurchaseOrderSyncedOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetWaitingPurchaseOrderListOperationCompleted;
    
    private System.Threading.SendOrPostCallback SendErrorReportOperationCompleted;
    
    private System.Threading.SendOrPostCallback IsSendErrorReportOperationCompleted;
    
    private System.Threading.SendOrPostCallback fetchAllPriceUpdatesOperationCompleted;
    
    private System.Threading.SendOrPostCallback fetchSinglePriceUpdatesOperationCompleted;
    
    private System.Threading.SendOrPostCallback verifyPartsUpdateOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetPurchaseOrders_V2OperationCompleted;
    
    private System.Threading.SendOrPostCallback updateNewItemLineNoOperationCompleted;
    
    public partscheck() {
        Flexiquote.Database.ExternalSettings extSettings = new Flexiquote.Database.ExternalSettings(Flexiquote.Database.ExternalSettings.ExternalSettingType.ARTPartsCheck);
        this.Url = extSettings.ServerName;
    }
    
    public event GetListCompletedEventHandler GetListCompleted;
    
    public event ClearListCompletedEventHandler ClearListCompleted;
    
    public event SendDataCompletedEventHandler SendDataCompleted;
    
    public event GetConfigCompletedEventHandler GetConfigCompleted;
    
    public event UploadImageCompletedEventHandler UploadImageCompleted;
    
    public event GetPurchaseOrdersCompletedEventHandler GetPurchaseOrdersCompleted;
    
    public event PurchaseOrderSyncedCompletedEventHandler PurchaseOrderSyncedCompleted;
    
    public event GetWaitingPurchaseOrderListCompletedEventHandler GetWaitingPurchaseOrderListCompleted;
    
    public event SendErrorReportCompletedEventHandler SendErrorReportCompleted;
    
    public event IsSendErrorReportCompletedEventHandler IsSendErrorReportCompleted;
    
    public event fetchAllPriceUpdatesCompletedEventHandler fetchAllPriceUpdatesCompleted;
    
    public event fetchSinglePriceUpdatesCompletedEventHandler fetchSinglePriceUpdatesCompleted;
    
    public event verifyPartsUpdateCompletedEventHandler verifyPartsUpdateCompleted;
    
    public event GetPurchaseOrders_V2CompletedEventHandler GetPurchaseOrders_V2Completed;
    
    public event updateNewItemLineNoCompletedEventHandler updateNewItemLineNoCompleted;
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("QuoteNoList")]
    public string[] GetList(string ClientID) {
        object[] results = this.Invoke("GetList", new object[] {
                    ClientID});
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BeginGetList(string ClientID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetList", new object[] {
                    ClientID}, callback, asyncState);
    }
    
    public string[] EndGetList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    public void GetListAsync(string ClientID) {
        this.GetListAsync(ClientID, null);
    }
    
    public void GetListAsync(string ClientID, object userState) {
        if ((this.GetListOperationCompleted == null)) {
            this.GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOperationCompleted);
        }
        this.InvokeAsync("GetList", new object[] {
                    ClientID}, this.GetListOperationCompleted, userState);
    }
    
    private void OnGetListOperationCompleted(object arg) {
        if ((this.GetListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetListCompleted(this, new GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool ClearList(string ClientID, ref string[] QuoteNoList) {
        object[] results = this.Invoke("ClearList", new object[] {
                    ClientID,
                    QuoteNoList});
        QuoteNoList = ((string[])(results[1]));
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginClearList(string ClientID, string[] QuoteNoList, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ClearList", new object[] {
                    ClientID,
                    QuoteNoList}, callback, asyncState);
    }
    
    public bool EndClearList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void ClearListAsync(string ClientID, string[] QuoteNoList) {
        this.ClearListAsync(ClientID, QuoteNoList, null);
    }
    
    public void ClearListAsync(string ClientID, string[] QuoteNoList, object userState) {
        if ((this.ClearListOperationCompleted == null)) {
            this.ClearListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearListOperationCompleted);
        }
        this.InvokeAsync("ClearList", new object[] {
                    ClientID,
                    QuoteNoList}, this.ClearListOperationCompleted, userState);
    }
    
    private void OnClearListOperationCompleted(object arg) {
        if ((this.ClearListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ClearListCompleted(this, new ClearListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("ImportID")]
    public int SendData(string ClientID, HeaderLines HeaderData, ref DataLines[] DataLines) {
        object[] results = this.Invoke("SendData", new object[] {
                    ClientID,
                    HeaderData,
                    DataLines});
        DataLines = ((DataLines[])(results[1]));
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BeginSendData(string ClientID, HeaderLines HeaderData, DataLines[] DataLines, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SendData", new object[] {
                    ClientID,
                    HeaderData,
                    DataLines}, callback, asyncState);
    }
    
    public int EndSendData(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void SendDataAsync(string ClientID, HeaderLines HeaderData, DataLines[] DataLines) {
        this.SendDataAsync(ClientID, HeaderData, DataLines, null);
    }
    
    public void SendDataAsync(string ClientID, HeaderLines HeaderData, DataLines[] DataLines, object userState) {
        if ((this.SendDataOperationCompleted == null)) {
            this.SendDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendDataOperationCompleted);
        }
        this.InvokeAsync("SendData", new object[] {
                    ClientID,
                    HeaderData,
                    DataLines}, this.SendDataOperationCompleted, userState);
    }
    
    private void OnSendDataOperationCompleted(object arg) {
        if ((this.SendDataCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SendDataCompleted(this, new SendDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ConfigData GetConfig(string ClientID) {
        object[] results = this.Invoke("GetConfig", new object[] {
                    ClientID});
        return ((ConfigData)(results[0]));
    }
    
    public System.IAsyncResult BeginGetConfig(string ClientID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetConfig", new object[] {
                    ClientID}, callback, asyncState);
    }
    
    public ConfigData EndGetConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ConfigData)(results[0]));
    }
    
    public void GetConfigAsync(string ClientID) {
        this.GetConfigAsync(ClientID, null);
    }
    
    public void GetConfigAsync(string ClientID, object userState) {
        if ((this.GetConfigOperationCompleted == null)) {
            this.GetConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigOperationCompleted);
        }
        this.InvokeAsync("GetConfig", new object[] {
                    ClientID}, this.GetConfigOperationCompleted, userState);
    }
    
    private void OnGetConfigOperationCompleted(object arg) {
        if ((this.GetConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetConfigCompleted(this, new GetConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool UploadImage(string ClientID, int ImportID, string ImageContent) {
        object[] results = this.Invoke("UploadImage", new object[] {
                    ClientID,
                    ImportID,
                    ImageContent});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginUploadImage(string ClientID, int ImportID, string ImageContent, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UploadImage", new object[] {
                    ClientID,
                    ImportID,
                    ImageContent}, callback, asyncState);
    }
    
    public bool EndUploadImage(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void UploadImageAsync(string ClientID, int ImportID, string ImageContent) {
        this.UploadImageAsync(ClientID, ImportID, ImageContent, null);
    }
    
    public void UploadImageAsync(string ClientID, int ImportID, string ImageContent, object userState) {
        if ((this.UploadImageOperationCompleted == null)) {
            this.UploadImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadImageOperationCompleted);
        }
        this.InvokeAsync("UploadImage", new object[] {
                    ClientID,
                    ImportID,
                    ImageContent}, this.UploadImageOperationCompleted, userState);
    }
    
    private void OnUploadImageOperationCompleted(object arg) {
        if ((this.UploadImageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UploadImageCompleted(this, new UploadImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public OrderData GetPurchaseOrders(string ClientID, string QuoteNo) {
        object[] results = this.Invoke("GetPurchaseOrders", new object[] {
                    ClientID,
                    QuoteNo});
        return ((OrderData)(results[0]));
    }
    
    public System.IAsyncResult BeginGetPurchaseOrders(string ClientID, string QuoteNo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetPurchaseOrders", new object[] {
                    ClientID,
                    QuoteNo}, callback, asyncState);
    }
    
    public OrderData EndGetPurchaseOrders(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((OrderData)(results[0]));
    }
    
    public void GetPurchaseOrdersAsync(string ClientID, string QuoteNo) {
        this.GetPurchaseOrdersAsync(ClientID, QuoteNo, null);
    }
    
    public void GetPurchaseOrdersAsync(string ClientID, string QuoteNo, object userState) {
        if ((this.GetPurchaseOrdersOperationCompleted == null)) {
            this.GetPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersOperationCompleted);
        }
        this.InvokeAsync("GetPurchaseOrders", new object[] {
                    ClientID,
                    QuoteNo}, this.GetPurchaseOrdersOperationCompleted, userState);
    }
    
    private void OnGetPurchaseOrdersOperationCompleted(object arg) {
        if ((this.GetPurchaseOrdersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetPurchaseOrdersCompleted(this, new GetPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool PurchaseOrderSynced(string ClientID, string QuoteNo) {
        object[] results = this.Invoke("PurchaseOrderSynced", new object[] {
                    ClientID,
                    QuoteNo});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginPurchaseOrderSynced(string ClientID, string QuoteNo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PurchaseOrderSynced", new object[] {
                    ClientID,
                    QuoteNo}, callback, asyncState);
    }
    
    public bool EndPurchaseOrderSynced(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void PurchaseOrderSyncedAsync(string ClientID, string QuoteNo) {
        this.PurchaseOrderSyncedAsync(ClientID, QuoteNo, null);
    }
    
    public void PurchaseOrderSyncedAsync(string ClientID, string QuoteNo, object userState) {
        if ((this.PurchaseOrderSyncedOperationCompleted == null)) {
            this.PurchaseOrderSyncedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseOrderSyncedOperationCompleted);
        }
        this.InvokeAsync("PurchaseOrderSynced", new object[] {
                    ClientID,
                    QuoteNo}, this.PurchaseOrderSyncedOperationCompleted, userState);
    }
    
    private void OnPurchaseOrderSyncedOperationCompleted(object arg) {
        if ((this.PurchaseOrderSyncedCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PurchaseOrderSyncedCompleted(this, new PurchaseOrderSyncedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("UnSyncedList")]
    public string[] GetWaitingPurchaseOrderList(string ClientID) {
        object[] results = this.Invoke("GetWaitingPurchaseOrderList", new object[] {
                    ClientID});
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BeginGetWaitingPurchaseOrderList(string ClientID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetWaitingPurchaseOrderList", new object[] {
                    ClientID}, callback, asyncState);
    }
    
    public string[] EndGetWaitingPurchaseOrderList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    public void GetWaitingPurchaseOrderListAsync(string ClientID) {
        this.GetWaitingPurchaseOrderListAsync(ClientID, null);
    }
    
    public void GetWaitingPurchaseOrderListAsync(string ClientID, object userState) {
        if ((this.GetWaitingPurchaseOrderListOperationCompleted == null)) {
            this.GetWaitingPurchaseOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWaitingPurchaseOrderListOperationCompleted);
        }
        this.InvokeAsync("GetWaitingPurchaseOrderList", new object[] {
                    ClientID}, this.GetWaitingPurchaseOrderListOperationCompleted, userState);
    }
    
    private void OnGetWaitingPurchaseOrderListOperationCompleted(object arg) {
        if ((this.GetWaitingPurchaseOrderListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWaitingPurchaseOrderListCompleted(this, new GetWaitingPurchaseOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool SendErrorReport(string ClientID, string ErrorReport) {
        object[] results = this.Invoke("SendErrorReport", new object[] {
                    ClientID,
                    ErrorReport});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginSendErrorReport(string ClientID, string ErrorReport, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SendErrorReport", new object[] {
                    ClientID,
                    ErrorReport}, callback, asyncState);
    }
    
    public bool EndSendErrorReport(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void SendErrorReportAsync(string ClientID, string ErrorReport) {
        this.SendErrorReportAsync(ClientID, ErrorReport, null);
    }
    
    public void SendErrorReportAsync(string ClientID, string ErrorReport, object userState) {
        if ((this.SendErrorReportOperationCompleted == null)) {
            this.SendErrorReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendErrorReportOperationCompleted);
        }
        this.InvokeAsync("SendErrorReport", new object[] {
                    ClientID,
                    ErrorReport}, this.SendErrorReportOperationCompleted, userState);
    }
    
    private void OnSendErrorReportOperationCompleted(object arg) {
        if ((this.SendErrorReportCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SendErrorReportCompleted(this, new SendErrorReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool IsSendErrorReport(string ClientID) {
        object[] results = this.Invoke("IsSendErrorReport", new object[] {
                    ClientID});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginIsSendErrorReport(string ClientID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("IsSendErrorReport", new object[] {
                    ClientID}, callback, asyncState);
    }
    
    public bool EndIsSendErrorReport(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void IsSendErrorReportAsync(string ClientID) {
        this.IsSendErrorReportAsync(ClientID, null);
    }
    
    public void IsSendErrorReportAsync(string ClientID, object userState) {
        if ((this.IsSendErrorReportOperationCompleted == null)) {
            this.IsSendErrorReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSendErrorReportOperationCompleted);
        }
        this.InvokeAsync("IsSendErrorReport", new object[] {
                    ClientID}, this.IsSendErrorReportOperationCompleted, userState);
    }
    
    private void OnIsSendErrorReportOperationCompleted(object arg) {
        if ((this.IsSendErrorReportCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.IsSendErrorReportCompleted(this, new IsSendErrorReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public PriceUpdate[] fetchAllPriceUpdates(string ClientID) {
        object[] results = this.Invoke("fetchAllPriceUpdates", new object[] {
                    ClientID});
        return ((PriceUpdate[])(results[0]));
    }
    
    public System.IAsyncResult BeginfetchAllPriceUpdates(string ClientID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("fetchAllPriceUpdates", new object[] {
                    ClientID}, callback, asyncState);
    }
    
    public PriceUpdate[] EndfetchAllPriceUpdates(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PriceUpdate[])(results[0]));
    }
    
    public void fetchAllPriceUpdatesAsync(string ClientID) {
        this.fetchAllPriceUpdatesAsync(ClientID, null);
    }
    
    public void fetchAllPriceUpdatesAsync(string ClientID, object userState) {
        if ((this.fetchAllPriceUpdatesOperationCompleted == null)) {
            this.fetchAllPriceUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchAllPriceUpdatesOperationCompleted);
        }
        this.InvokeAsync("fetchAllPriceUpdates", new object[] {
                    ClientID}, this.fetchAllPriceUpdatesOperationCompleted, userState);
    }
    
    private void OnfetchAllPriceUpdatesOperationCompleted(object arg) {
        if ((this.fetchAllPriceUpdatesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.fetchAllPriceUpdatesCompleted(this, new fetchAllPriceUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public PriceUpdate[] fetchSinglePriceUpdates(string ClientID, string QuoteNo) {
        object[] results = this.Invoke("fetchSinglePriceUpdates", new object[] {
                    ClientID,
                    QuoteNo});
        return ((PriceUpdate[])(results[0]));
    }
    
    public System.IAsyncResult BeginfetchSinglePriceUpdates(string ClientID, string QuoteNo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("fetchSinglePriceUpdates", new object[] {
                    ClientID,
                    QuoteNo}, callback, asyncState);
    }
    
    public PriceUpdate[] EndfetchSinglePriceUpdates(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((PriceUpdate[])(results[0]));
    }
    
    public void fetchSinglePriceUpdatesAsync(string ClientID, string QuoteNo) {
        this.fetchSinglePriceUpdatesAsync(ClientID, QuoteNo, null);
    }
    
    public void fetchSinglePriceUpdatesAsync(string ClientID, string QuoteNo, object userState) {
        if ((this.fetchSinglePriceUpdatesOperationCompleted == null)) {
            this.fetchSinglePriceUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfetchSinglePriceUpdatesOperationCompleted);
        }
        this.InvokeAsync("fetchSinglePriceUpdates", new object[] {
                    ClientID,
                    QuoteNo}, this.fetchSinglePriceUpdatesOperationCompleted, userState);
    }
    
    private void OnfetchSinglePriceUpdatesOperationCompleted(object arg) {
        if ((this.fetchSinglePriceUpdatesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.fetchSinglePriceUpdatesCompleted(this, new fetchSinglePriceUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool verifyPartsUpdate(string ClientID, int draftID, int draftItemID) {
        object[] results = this.Invoke("verifyPartsUpdate", new object[] {
                    ClientID,
                    draftID,
                    draftItemID});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginverifyPartsUpdate(string ClientID, int draftID, int draftItemID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("verifyPartsUpdate", new object[] {
                    ClientID,
                    draftID,
                    draftItemID}, callback, asyncState);
    }
    
    public bool EndverifyPartsUpdate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void verifyPartsUpdateAsync(string ClientID, int draftID, int draftItemID) {
        this.verifyPartsUpdateAsync(ClientID, draftID, draftItemID, null);
    }
    
    public void verifyPartsUpdateAsync(string ClientID, int draftID, int draftItemID, object userState) {
        if ((this.verifyPartsUpdateOperationCompleted == null)) {
            this.verifyPartsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverifyPartsUpdateOperationCompleted);
        }
        this.InvokeAsync("verifyPartsUpdate", new object[] {
                    ClientID,
                    draftID,
                    draftItemID}, this.verifyPartsUpdateOperationCompleted, userState);
    }
    
    private void OnverifyPartsUpdateOperationCompleted(object arg) {
        if ((this.verifyPartsUpdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.verifyPartsUpdateCompleted(this, new verifyPartsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public OrderData_V2 GetPurchaseOrders_V2(string ClientID, string QuoteNo) {
        object[] results = this.Invoke("GetPurchaseOrders_V2", new object[] {
                    ClientID,
                    QuoteNo});
        return ((OrderData_V2)(results[0]));
    }
    
    public System.IAsyncResult BeginGetPurchaseOrders_V2(string ClientID, string QuoteNo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetPurchaseOrders_V2", new object[] {
                    ClientID,
                    QuoteNo}, callback, asyncState);
    }
    
    public OrderData_V2 EndGetPurchaseOrders_V2(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((OrderData_V2)(results[0]));
    }
    
    public void GetPurchaseOrders_V2Async(string ClientID, string QuoteNo) {
        this.GetPurchaseOrders_V2Async(ClientID, QuoteNo, null);
    }
    
    public void GetPurchaseOrders_V2Async(string ClientID, string QuoteNo, object userState) {
        if ((this.GetPurchaseOrders_V2OperationCompleted == null)) {
            this.GetPurchaseOrders_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrders_V2OperationCompleted);
        }
        this.InvokeAsync("GetPurchaseOrders_V2", new object[] {
                    ClientID,
                    QuoteNo}, this.GetPurchaseOrders_V2OperationCompleted, userState);
    }
    
    private void OnGetPurchaseOrders_V2OperationCompleted(object arg) {
        if ((this.GetPurchaseOrders_V2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetPurchaseOrders_V2Completed(this, new GetPurchaseOrders_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:partscheck", ResponseNamespace="urn:partscheck")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool updateNewItemLineNo(string ClientID, string draftItemID, string NewLineNo) {
        object[] results = this.Invoke("updateNewItemLineNo", new object[] {
                    ClientID,
                    draftItemID,
                    NewLineNo});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginupdateNewItemLineNo(string ClientID, string draftItemID, string NewLineNo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("updateNewItemLineNo", new object[] {
                    ClientID,
                    draftItemID,
                    NewLineNo}, callback, asyncState);
    }
    
    public bool EndupdateNewItemLineNo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void updateNewItemLineNoAsync(string ClientID, string draftItemID, string NewLineNo) {
        this.updateNewItemLineNoAsync(ClientID, draftItemID, NewLineNo, null);
    }
    
    public void updateNewItemLineNoAsync(string ClientID, string draftItemID, string NewLineNo, object userState) {
        if ((this.updateNewItemLineNoOperationCompleted == null)) {
            this.updateNewItemLineNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateNewItemLineNoOperationCompleted);
        }
        this.InvokeAsync("updateNewItemLineNo", new object[] {
                    ClientID,
                    draftItemID,
                    NewLineNo}, this.updateNewItemLineNoOperationCompleted, userState);
    }
    
    private void OnupdateNewItemLineNoOperationCompleted(object arg) {
        if ((this.updateNewItemLineNoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateNewItemLineNoCompleted(this, new updateNewItemLineNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:partscheck")]
public class HeaderLines {
    
    public string QuoteNo;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:partscheck")]
public class DataLines {
    
    public string LineNo;
    
    public string Description;
    
    public decimal Price;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:partscheck")]
public class ConfigData {
    
    public string ClientID;
    
    public bool SendErrorReport;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:partscheck")]
public class OrderData {
    
    public string QuoteNo;
    
    public DataLines[] DataLines;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:partscheck")]
public class OrderData_V2 {
    
    public string QuoteNo;
    
    public DataLines[] DataLines;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:partscheck")]
public class PriceUpdate {
    
    public int draftID;
    
    public int draftItemID;
    
    public string QuoteNo;
    
    public string LineNo;
    
    public decimal Price;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetListCompletedEventHandler(object sender, GetListCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void ClearListCompletedEventHandler(object sender, ClearListCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class ClearListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ClearListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
    
    public string[] QuoteNoList {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[1]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SendDataCompletedEventHandler(object sender, SendDataCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class SendDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal SendDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
    
    public DataLines[] DataLines {
        get {
            this.RaiseExceptionIfNecessary();
            return ((DataLines[])(this.results[1]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetConfigCompletedEventHandler(object sender, GetConfigCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class GetConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ConfigData Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ConfigData)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void UploadImageCompletedEventHandler(object sender, UploadImageCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class UploadImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal UploadImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetPurchaseOrdersCompletedEventHandler(object sender, GetPurchaseOrdersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class GetPurchaseOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetPurchaseOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public OrderData Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((OrderData)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void PurchaseOrderSyncedCompletedEventHandler(object sender, PurchaseOrderSyncedCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class PurchaseOrderSyncedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal PurchaseOrderSyncedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetWaitingPurchaseOrderListCompletedEventHandler(object sender, GetWaitingPurchaseOrderListCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class GetWaitingPurchaseOrderListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetWaitingPurchaseOrderListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void SendErrorReportCompletedEventHandler(object sender, SendErrorReportCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class SendErrorReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal SendErrorReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void IsSendErrorReportCompletedEventHandler(object sender, IsSendErrorReportCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class IsSendErrorReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal IsSendErrorReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void fetchAllPriceUpdatesCompletedEventHandler(object sender, fetchAllPriceUpdatesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class fetchAllPriceUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal fetchAllPriceUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public PriceUpdate[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((PriceUpdate[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void fetchSinglePriceUpdatesCompletedEventHandler(object sender, fetchSinglePriceUpdatesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class fetchSinglePriceUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal fetchSinglePriceUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public PriceUpdate[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((PriceUpdate[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void verifyPartsUpdateCompletedEventHandler(object sender, verifyPartsUpdateCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class verifyPartsUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal verifyPartsUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void GetPurchaseOrders_V2CompletedEventHandler(object sender, GetPurchaseOrders_V2CompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class GetPurchaseOrders_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetPurchaseOrders_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public OrderData_V2 Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((OrderData_V2)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public delegate void updateNewItemLineNoCompletedEventHandler(object sender, updateNewItemLineNoCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
public class updateNewItemLineNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal updateNewItemLineNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}
