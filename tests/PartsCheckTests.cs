using Xunit;

// Starts the stand-in service (stubs/bin) with its shipped data file, and ends it after the tests.
public class StandInService : System.IDisposable {
    
    private System.Diagnostics.Process process;
    
    public StandInService() {
        // Goes four folders up from the test output folder, so the stub is only found when the
        // tests run from a build folder that deep under tests.
        string stub = System.IO.Path.GetFullPath(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin/partscheck-stub.exe"));
        // No data file is passed, so the stub serves its default file. Its output is redirected
        // and drained by BeginOutputReadLine, so the per-call log lines never fill the pipe and
        // block the stub.
        this.process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + stub + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
        this.process.BeginOutputReadLine();
        // Polls until the service answers. Each WebException (nothing listening yet) waits 200 ms
        // and retries, and the filter lets the 151st failure escape, which caps the wait at about
        // 30 seconds. CARSTAR must be a client in the data, because a SOAP fault is not a
        // WebException and would escape at once.
        for (int tries = 0; ; tries++) {
            try {
                new partscheck().IsSendErrorReport("CARSTAR");
                return;
            }
            catch (System.Net.WebException) when (tries < 150) {
                System.Threading.Thread.Sleep(200);
            }
        }
    }
    
    public void Dispose() {
        // Kill does not wait for the process to exit, and everything the stub held in memory is
        // lost, so the next run starts again from the data file.
        this.process.Kill();
    }
}

// Each test reads only the part of the data file's state that it alone changes.
public class PartsCheckTests : IClassFixture<StandInService> {
    
    private partscheck service = new partscheck();
    
    [Fact]
    public void QuoteListLosesTheClearedQuotes() {
        Assert.Equal(new string[] {"Q1001", "Q1002", "Q1003"}, this.service.GetList("ACME"));
        string[] cleared = new string[] {"Q1001", "Q1003", "Q9999"};
        // Only the asked quotes that were on the list come back, so Q9999 drops out, and the
        // result is true because at least one quote was cleared.
        Assert.True(this.service.ClearList("ACME", ref cleared));
        Assert.Equal(new string[] {"Q1001", "Q1003"}, cleared);
        Assert.Equal(new string[] {"Q1002"}, this.service.GetList("ACME"));
    }
    
    [Fact]
    public void SentQuoteTakesImagesOnlyUnderItsImportID() {
        // The second line has no LineNo, so the service numbers it from its position (index 1
        // gives "2"), and the ref parameter carries the numbered array back.
        DataLines[] lines = new DataLines[] {
                new DataLines { LineNo = "1", Description = "Door, rear left", Price = 310.25m },
                new DataLines { Description = "Door handle", Price = 42m }};
        int importID = this.service.SendData("BODYWORKS", new HeaderLines { QuoteNo = "B2002" }, ref lines);
        Assert.Equal(new string[] {"1", "2"}, System.Array.ConvertAll(lines, l => l.LineNo));
        Assert.True(importID > 0);
        Assert.True(this.service.UploadImage("BODYWORKS", importID, "aW1hZ2U="));
        // Import IDs count up from 1 and SendData is called only here, so importID + 1000 names no
        // import and the upload is refused with false rather than a fault.
        Assert.False(this.service.UploadImage("BODYWORKS", importID + 1000, "aW1hZ2U="));
    }
    
    [Fact]
    public void ConfigIsTheClientsOwn() {
        ConfigData config = this.service.GetConfig("ACME");
        Assert.Equal("ACME", config.ClientID);
        Assert.True(config.SendErrorReport);
    }
    
    [Fact]
    public void SyncedPurchaseOrderLeavesTheWaitingList() {
        // These assertions fix what the shipped data must hold: Q1001 and Q1002 are ACME's
        // unsynced orders, and marking Q1001 synced leaves only Q1002 waiting.
        Assert.Equal(new string[] {"Q1001", "Q1002"}, this.service.GetWaitingPurchaseOrderList("ACME"));
        OrderData order = this.service.GetPurchaseOrders("ACME", "Q1001");
        Assert.Equal("Q1001", order.QuoteNo);
        Assert.Equal(new string[] {"Front bumper", "Headlamp, left"}, System.Array.ConvertAll(order.DataLines, l => l.Description));
        OrderData_V2 orderV2 = this.service.GetPurchaseOrders_V2("ACME", "Q1002");
        Assert.Equal(610m, orderV2.DataLines[0].Price);
        Assert.True(this.service.PurchaseOrderSynced("ACME", "Q1001"));
        Assert.Equal(new string[] {"Q1002"}, this.service.GetWaitingPurchaseOrderList("ACME"));
    }
    
    [Fact]
    public void ErrorReportsFollowTheClientsFlag() {
        Assert.True(this.service.IsSendErrorReport("ACME"));
        Assert.False(this.service.IsSendErrorReport("BODYWORKS"));
        Assert.True(this.service.SendErrorReport("ACME", "NullReferenceException in quote Q1002"));
    }
    
    [Fact]
    public void VerifiedPriceUpdateIsFetchedNoMore() {
        Assert.Equal(3, this.service.fetchAllPriceUpdates("ACME").Length);
        PriceUpdate[] updates = this.service.fetchSinglePriceUpdates("ACME", "Q1001");
        Assert.Equal(new int[] {71, 72}, System.Array.ConvertAll(updates, u => u.draftItemID));
        Assert.True(this.service.verifyPartsUpdate("ACME", 7, 71));
        Assert.True(this.service.updateNewItemLineNo("ACME", "72", "5"));
        PriceUpdate update = Assert.Single(this.service.fetchSinglePriceUpdates("ACME", "Q1001"));
        Assert.Equal("5", update.LineNo);
        Assert.Equal(179.90m, update.Price);
    }
    
    [Fact]
    public async System.Threading.Tasks.Task AsynchronousFormsBringTheResult() {
        // Each Completed handler is attached before its call starts, and the TaskCompletionSource
        // turns the event into a task that the test can await.
        System.Threading.Tasks.TaskCompletionSource<GetConfigCompletedEventArgs> completed = new System.Threading.Tasks.TaskCompletionSource<GetConfigCompletedEventArgs>();
        this.service.GetConfigCompleted += (sender, e) => completed.SetResult(e);
        this.service.GetConfigAsync("BODYWORKS", "state");
        GetConfigCompletedEventArgs config = await completed.Task;
        Assert.Equal("BODYWORKS", config.Result.ClientID);
        // The user state given to GetConfigAsync comes back unchanged on the event args.
        Assert.Equal("state", config.UserState);
        System.IAsyncResult pending = this.service.BeginGetList("BODYWORKS", null, null);
        Assert.Equal(new string[] {"B2001"}, this.service.EndGetList(pending));
        System.Threading.Tasks.TaskCompletionSource<ClearListCompletedEventArgs> cleared = new System.Threading.Tasks.TaskCompletionSource<ClearListCompletedEventArgs>();
        this.service.ClearListCompleted += (sender, e) => cleared.SetResult(e);
        this.service.ClearListAsync("BODYWORKS", new string[] {"B2001", "B9999"});
        // For ClearListAsync, the ref array comes back as QuoteNoList on the event args, already
        // reduced to the quotes that were cleared.
        Assert.Equal(new string[] {"B2001"}, (await cleared.Task).QuoteNoList);
    }
    
    [Fact]
    public async System.Threading.Tasks.Task UnknownClientIsRefused() {
        // The synchronous call rethrows the fault as a SoapException. The Async form instead puts
        // it in Error, and reading Result then throws a TargetInvocationException that wraps that
        // error.
        Assert.Throws<System.Web.Services.Protocols.SoapException>(() => this.service.GetList("NOBODY"));
        System.Threading.Tasks.TaskCompletionSource<IsSendErrorReportCompletedEventArgs> completed = new System.Threading.Tasks.TaskCompletionSource<IsSendErrorReportCompletedEventArgs>();
        this.service.IsSendErrorReportCompleted += (sender, e) => completed.SetResult(e);
        this.service.IsSendErrorReportAsync("NOBODY");
        IsSendErrorReportCompletedEventArgs refused = await completed.Task;
        Assert.IsType<System.Web.Services.Protocols.SoapException>(refused.Error);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => refused.Result);
    }
}
