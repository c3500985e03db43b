/*
 * Checks, one xUnit fact per job, what the pomntoptionmain plug-in returns from each hook and
 * callout: true, null, an empty string or 1, with ref arguments left as they came in. Where a
 * callout has both a Dictionary and a Hashtable overload, the facts call both. The private fields
 * serve as shared arguments, and xUnit builds a new instance of the class for each fact, so no
 * fact sees another's changes. The last fact builds a request context through the host's
 * Program.CreateRequestContext and sets the static HttpContext.Current, clearing it in a finally
 * block. It checks that FillMessageObject records into the session's SessionManager, and that it
 * records nothing and throws nothing when the session manager or the request is absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace pomntoption_.Tests
{
    /// <summary>
    /// One test for each job of the plug-in, on a pomntoptionmain created as the host creates it.
    /// </summary>
    public class pomntoptionmainTests
    {
        /// <summary>
        /// The fields below are passed by ref, so a callout could change them for later calls in
        /// the same fact.
        /// </summary>
        private readonly pomntoptionmain plugin = new pomntoptionmain();
        /// <summary>
        /// Each callout comes in two overloads, one taking a Dictionary and one a Hashtable, and
        /// the facts call both.
        /// </summary>
        private Dictionary<string, object> dictionary = new Dictionary<string, object>();
        private Hashtable hashtable = new Hashtable();
        /// <summary>
        /// Declared as the interface because the ref parameters need a variable of type
        /// ISessionManager.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// These four stay null, so every callout that takes them is called with null here.
        /// </summary>
        private IContext ISMContext;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;
        /// <summary>
        /// Only passed to the error-handler callouts, never thrown; one fact checks that the same
        /// reference comes back.
        /// </summary>
        private Exception exx = new Exception("handled");
        /// <summary>
        /// Sample arguments; sValue and sContextValue are checked after the calls to show the ref
        /// callouts left them as they were.
        /// </summary>
        private string sControlID = "btnSave";
        private string sLinkID = "link";
        private string sDataItemName = "value";
        private long nInstance = 1;
        private string sValue = "1";
        private string sTabName = "main";
        private string sTaskName = "save";
        private string sContextName = "language";
        private object sContextValue = "en";
        private string sServiceName = "save";
        private XmlNode nodeScreenInfo = SmallScreen();
        /// <summary>
        /// Never assigned, so the End callouts of the asynchronous path receive a null
        /// IAsyncResult.
        /// </summary>
        private IAsyncResult ar;

        /// <summary>
        /// Parses a one-element document; the returned DocumentElement keeps its document reachable
        /// through OwnerDocument.
        /// </summary>
        private static XmlNode SmallScreen()
        {
            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<screen tab=\"main\"/>");
            return screen.DocumentElement;
        }

        /// <summary>
        /// The four construction hooks, in the order the host runs them while it builds the screen.
        /// </summary>
        [Fact]
        public void ConstructionHooksReturnTrueInBothForms()
        {
            Assert.True(plugin.Constructor_Start(ref dictionary));
            Assert.True(plugin.Constructor_After_AddViewInfo(ref dictionary));
            Assert.True(plugin.Constructor_After_InitializeControls(ref dictionary));
            Assert.True(plugin.Constructor_End(ref dictionary));
            Assert.True(plugin.Constructor_Start(ref hashtable));
            Assert.True(plugin.Constructor_After_AddViewInfo(ref hashtable));
            Assert.True(plugin.Constructor_After_InitializeControls(ref hashtable));
            Assert.True(plugin.Constructor_End(ref hashtable));
        }

        /// <summary>
        /// Covers InitializeControls, ResetControls and AddViewInfo; none returns a value, so the
        /// fact only checks that they run and leave their ref arguments alone.
        /// </summary>
        [Fact]
        public void ScreenSetUpHooksCompleteAndLeaveTheirArgumentsAsTheyAre()
        {
            // Snapshots taken before the calls, so Assert.Same below fails if any callout assigned
            // a new object through its ref parameter.
            ISessionManager sessionManager = ISManager;
            Exception handled = exx;
            plugin.InitializeControls_Start(ref dictionary);
            plugin.InitializeControls_End(ref dictionary);
            plugin.InitializeControls_ErrHdlr(ref dictionary, ref exx);
            plugin.InitializeControls_Start(ref hashtable);
            plugin.InitializeControls_End(ref hashtable);
            plugin.InitializeControls_ErrHdlr(ref hashtable, ref exx);
            // ResetControls takes no arguments and only has to return without throwing.
            plugin.ResetControls();
            plugin.ResetControls_Start(ref dictionary);
            plugin.ResetControls_End(ref dictionary);
            plugin.ResetControls_ErrHdlr(ref dictionary, ref exx);
            plugin.ResetControls_Start(ref hashtable);
            plugin.ResetControls_End(ref hashtable);
            plugin.ResetControls_ErrHdlr(ref hashtable, ref exx);
            plugin.AddViewInfo_Start(ref dictionary);
            // ISMContext is null here, so the view-info callouts are checked with a null context.
            plugin.AddViewInfo_After_Context(ref dictionary, ref ISManager, ref ISMContext);
            plugin.AddViewInfo_End(ref dictionary, ref ISManager, ref ISMContext);
            plugin.AddViewInfo_ErrHdlr(ref dictionary, ref ISManager, ref ISMContext, ref exx);
            plugin.AddViewInfo_Start(ref hashtable);
            plugin.AddViewInfo_After_Context(ref hashtable, ref ISManager, ref ISMContext);
            plugin.AddViewInfo_End(ref hashtable, ref ISManager, ref ISMContext);
            plugin.AddViewInfo_ErrHdlr(ref hashtable, ref ISManager, ref ISMContext, ref exx);
            // Same object, not just equal: a callout that assigned a new session manager or
            // exception would make these fail.
            Assert.Same(sessionManager, ISManager);
            Assert.Same(handled, exx);
        }

        /// <summary>
        /// Every form of GetControl and GetVariable, error handlers included, is expected to return
        /// null.
        /// </summary>
        [Fact]
        public void LookUpsReturnNull()
        {
            Assert.Null(plugin.GetControl(sControlID));
            Assert.Null(plugin.GetControl_Start(ref dictionary, ref sControlID));
            Assert.Null(plugin.GetControl_End(ref dictionary, ref sControlID));
            Assert.Null(plugin.GetControl_ErrHdlr(ref dictionary, ref sControlID, ref exx));
            Assert.Null(plugin.GetControl_Start(ref hashtable, ref sControlID));
            Assert.Null(plugin.GetControl_End(ref hashtable, ref sControlID));
            Assert.Null(plugin.GetControl_ErrHdlr(ref hashtable, ref sControlID, ref exx));
            // A local, since two of the GetVariable overloads take the name by ref.
            string sVariable = "user";
            Assert.Null(plugin.GetVariable(sVariable));
            Assert.Null(plugin.GetVariable(ref sVariable, ref dictionary));
            Assert.Null(plugin.GetVariable(ref sVariable, ref hashtable));
        }

        [Fact]
        public void DataItemsReadEmptyWithOneInstanceAndWritesComplete()
        {
            // Reads give an empty string and one instance for any link and item name; writes
            // return nothing, so the fact only checks that they complete.
            Assert.Equal("", plugin.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", plugin.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref dictionary));
            Assert.Equal("", plugin.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref dictionary));
            Assert.Equal("", plugin.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref dictionary, ref exx));
            Assert.Equal("", plugin.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref hashtable));
            Assert.Equal("", plugin.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref hashtable));
            Assert.Equal("", plugin.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref hashtable, ref exx));
            Assert.Equal(1, plugin.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, plugin.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref dictionary));
            Assert.Equal(1, plugin.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref dictionary));
            Assert.Equal(1, plugin.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref dictionary, ref exx));
            Assert.Equal(1, plugin.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref hashtable));
            Assert.Equal(1, plugin.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref hashtable));
            Assert.Equal(1, plugin.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref hashtable, ref exx));
            plugin.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            plugin.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dictionary);
            plugin.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dictionary);
            plugin.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dictionary, ref exx);
            plugin.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref hashtable);
            plugin.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref hashtable);
            plugin.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref hashtable, ref exx);
            // sValue was passed by ref to six callouts; still being "1" shows none of them changed
            // it.
            Assert.Equal("1", sValue);
        }

        [Fact]
        public void TasksReturnTrueWithAnEmptyTargetURL()
        {
            // Each call must assign the out parameter, so every recorded URL is the value that
            // call set; the null start value is never recorded.
            string sTargetURL = null;
            bool bServiceResult = true;
            List<bool> results = new List<bool>();
            List<string> urls = new List<string>();
            // Results and URLs are collected and asserted together at the end, so all thirteen
            // calls run before any failure is reported.
            results.Add(plugin.PerformTask(sControlID, "click", "", out sTargetURL)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref dictionary)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref hashtable)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref hashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref hashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref hashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_End(sControlID, "click", "", out sTargetURL, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_End(sControlID, "click", "", out sTargetURL, ref hashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_ErrHdlr(sControlID, "click", "", out sTargetURL, ref dictionary, ref exx)); urls.Add(sTargetURL);
            results.Add(plugin.PerformTask_ErrHdlr(sControlID, "click", "", out sTargetURL, ref hashtable, ref exx)); urls.Add(sTargetURL);
            // Every one of the thirteen calls must return true and set the URL to an empty string,
            // not null.
            Assert.All(results, Assert.True);
            Assert.All(urls, url => Assert.Equal("", url));

            // The asynchronous callouts get a fresh request state, a null callback and the null ar
            // field; each must still return true.
            VWRequestState reqState = new VWRequestState();
            AsyncCallback cb = null;
            Assert.True(plugin.BeginPerformTask_Start(cb, reqState, ref dictionary));
            Assert.True(plugin.BeginPerformTask_After_Context(cb, reqState, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(plugin.BeginPerformTask_Before_ExecuteService(cb, reqState, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(plugin.BeginPerformTask_After_ExecuteService(cb, reqState, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(plugin.BeginPerformTask_End(cb, reqState, ref dictionary));
            Assert.True(plugin.BeginPerformTask_ErrHdlr(cb, reqState, ref dictionary, ref exx));
            // EndPerformTask_Start takes only the IAsyncResult, with no dictionary or context.
            Assert.True(plugin.EndPerformTask_Start(ar));
            Assert.True(plugin.EndPerformTask_After_Context(ar, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(plugin.EndPerformTask_After_ExecuteService(ar, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(plugin.EndPerformTask_End(ar, ref dictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(plugin.EndPerformTask_ErrHdlr(ar, ref dictionary, ref exx));
        }

        /// <summary>
        /// UpdateScreenData, GetScreenData and GetTaskData return nothing; the fact checks that
        /// they complete on the small node and hand it back unchanged.
        /// </summary>
        [Fact]
        public void ScreenDataCompletesOnASmallNodeAndDisplayURLIsEmpty()
        {
            // Kept to check at the end that none of the ref calls swapped the node for another.
            XmlNode screen = nodeScreenInfo;
            plugin.UpdateScreenData(sTabName, nodeScreenInfo);
            plugin.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref dictionary);
            plugin.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref dictionary);
            plugin.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref dictionary);
            plugin.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref dictionary, ref exx);
            plugin.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref hashtable);
            plugin.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref hashtable);
            plugin.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref hashtable);
            plugin.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref hashtable, ref exx);
            plugin.GetScreenData(sTabName, nodeScreenInfo);
            plugin.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref dictionary);
            plugin.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref dictionary);
            plugin.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref dictionary, ref exx);
            plugin.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref hashtable);
            plugin.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref hashtable);
            plugin.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref hashtable, ref exx);
            plugin.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            // The GetTaskData callouts take no dictionary, so they have a single form.
            plugin.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            plugin.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            plugin.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Assert.Same checks reference identity, so an equal but new node would still fail.
            Assert.Same(screen, nodeScreenInfo);
            // GetDisplayURL and its callouts give an empty string for the "main" tab.
            Assert.Equal("", plugin.GetDisplayURL(sTabName));
            Assert.Equal("", plugin.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", plugin.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", plugin.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
        }

        [Fact]
        public void PreProcessingReturnsTrue()
        {
            Assert.True(plugin.PreProcess1());
            Assert.True(plugin.PreProcess2());
            Assert.True(plugin.PreProcess3());
            // && stops at the first false, so a false Start skips the later hooks but still fails
            // the assertion.
            Assert.True(plugin.PreProcess1_Start(ref dictionary) && plugin.PreProcess1_End(ref dictionary) && plugin.PreProcess1_ErrHdlr(ref dictionary, ref exx));
            Assert.True(plugin.PreProcess1_Start(ref hashtable) && plugin.PreProcess1_End(ref hashtable) && plugin.PreProcess1_ErrHdlr(ref hashtable, ref exx));
            // PreProcess2 and PreProcess3 have an After_ExecuteService hook that PreProcess1
            // lacks.
            Assert.True(plugin.PreProcess2_Start(ref dictionary) && plugin.PreProcess2_After_ExecuteService(ref dictionary) && plugin.PreProcess2_End(ref dictionary) && plugin.PreProcess2_ErrHdlr(ref dictionary, ref exx));
            Assert.True(plugin.PreProcess2_Start(ref hashtable) && plugin.PreProcess2_After_ExecuteService(ref hashtable) && plugin.PreProcess2_End(ref hashtable) && plugin.PreProcess2_ErrHdlr(ref hashtable, ref exx));
            Assert.True(plugin.PreProcess3_Start(ref dictionary) && plugin.PreProcess3_After_ExecuteService(ref dictionary) && plugin.PreProcess3_End(ref dictionary) && plugin.PreProcess3_ErrHdlr(ref dictionary, ref exx));
            Assert.True(plugin.PreProcess3_Start(ref hashtable) && plugin.PreProcess3_After_ExecuteService(ref hashtable) && plugin.PreProcess3_End(ref hashtable) && plugin.PreProcess3_ErrHdlr(ref hashtable, ref exx));
        }

        [Fact]
        public void ContextValueIsTrueWhileItsCalloutsGiveNullAndSettingCompletes()
        {
            // The plain GetContextValue returns a boxed true, while its Start, End and error
            // callouts return null; Assert.Equal compares them as objects.
            Assert.Equal(true, plugin.GetContextValue(sContextName));
            Assert.Null(plugin.GetContextValue_Start(ref sContextName, ref dictionary));
            Assert.Null(plugin.GetContextValue_End(ref sContextName, ref dictionary));
            Assert.Null(plugin.GetContextValue_ErrHdlr(ref sContextName, ref dictionary, ref exx));
            Assert.Null(plugin.GetContextValue_Start(ref sContextName, ref hashtable));
            Assert.Null(plugin.GetContextValue_End(ref sContextName, ref hashtable));
            Assert.Null(plugin.GetContextValue_ErrHdlr(ref sContextName, ref hashtable, ref exx));
            plugin.SetContextValue(sContextName, sContextValue);
            plugin.SetContextValue_Start(ref sContextName, ref sContextValue, ref dictionary);
            plugin.SetContextValue_End(ref sContextName, ref sContextValue, ref dictionary);
            plugin.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref dictionary, ref exx);
            plugin.SetContextValue_Start(ref sContextName, ref sContextValue, ref hashtable);
            plugin.SetContextValue_End(ref sContextName, ref sContextValue, ref hashtable);
            plugin.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref hashtable, ref exx);
            // Still "en", so no SetContextValue callout replaced the value through its ref
            // parameter.
            Assert.Equal("en", sContextValue);
        }

        /// <summary>
        /// The ExecuteService callouts, plain and asynchronous, each return true for the "save"
        /// service.
        /// </summary>
        [Fact]
        public void ServicesReturnTrue()
        {
            VWRequestState reqState = new VWRequestState();
            Assert.True(plugin.ExecuteService_Start(ref sServiceName));
            Assert.True(plugin.ExecuteService_End(ref sServiceName));
            Assert.True(plugin.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            // The Begin callouts take the callback and the state by value, here a null callback.
            Assert.True(plugin.BeginExecuteService_Start(null, reqState));
            Assert.True(plugin.BeginExecuteService_ErrHdlr(null, reqState, ref exx));
            // ar is null and goes by ref into both EndExecuteService callouts.
            Assert.True(plugin.EndExecuteService_End(ref ar));
            Assert.True(plugin.EndExecuteService_ErrHdlr(ref ar, ref exx));
        }

        [Fact]
        public void FillMessageObjectRecordsOneMessageInTheSessionAndSwallowsWhatIsMissing()
        {
            // Called through IContext, the way the host calls it.
            IContext context = plugin;
            // A fresh session manager rather than the field, so the entry count starts at zero.
            SessionManager sessionManager = new SessionManager();
            try
            {
                // The plug-in reaches the session through HttpContext.Current, so it is set to a
                // request whose session holds sessionManager.
                HttpContext.Current = pomntoption_host.Program.CreateRequestContext(sessionManager);
                context.FillMessageObject("pomntoptionmain : PerformTask()", "ILBO0009", "task failed");
                // Assert.Single fails on zero or several entries and returns the one entry.
                string[] entry = Assert.Single(sessionManager.MessageObject.Entries);
                // The expected order differs from the call's: number, message, method, then an
                // empty string and "5" in the last two places.
                Assert.Equal(new[] { "ILBO0009", "task failed", "pomntoptionmain : PerformTask()", "", "5" }, entry);

                // With the key gone the plug-in has no session manager to reach; the fact expects
                // the call to return without throwing.
                HttpContext.Current.Session.Remove("SessionManager");
                context.FillMessageObject("pomntoptionmain : PerformTask()", "ILBO0009", "no session manager");
                // With no current request at all, the call is again expected to return quietly.
                HttpContext.Current = null;
                context.FillMessageObject("pomntoptionmain : PerformTask()", "ILBO0009", "no request");
                // Still one entry: neither of the last two calls added a message.
                Assert.Single(sessionManager.MessageObject.Entries);
            }
            finally
            {
                // Clears the static context even if an assertion fails, so later facts do not see
                // it.
                HttpContext.Current = null;
            }
        }
    }
}
