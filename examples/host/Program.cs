// Stands in for the host runtime, which can't be had here: it does the host's part for one request
// and drives the purchase order options plug-in through the interfaces the host holds it by.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace pomntoption_host
{
    public static class Program
    {
        /// <summary>
        /// Makes the HttpContext of one request, with a session that holds the session manager under
        /// "SessionManager", as the host does before it calls a screen.
        /// </summary>
        public static HttpContext CreateRequestContext(ISessionManager ISManager)
        {
            // The request has an empty file name and query string, and the response writes into a
            // StringWriter, so nothing leaves the process.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/pomntoption", ""), new HttpResponse(new StringWriter()));
            // Without a session attached, context.Session would be null and the store below would
            // throw; the container is new, in-process, cookie-based and not read-only, with a
            // 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The plug-in's FillMessageObject looks the session manager up under this key; the
            // tests remove the key to check what happens without it.
            context.Session["SessionManager"] = ISManager;
            return context;
        }

        public static int Main(string[] args)
        {
            // Fewer than three arguments prints the usage and exits with code 2; extra arguments
            // are ignored.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: mono host.exe <control id> <event name> <error text>");
                return 2;
            }
            string sControlID = args[0], sEventName = args[1], sErrorText = args[2];

            // Kept as the concrete SessionManager so that its MessageObject.Entries, which
            // ISessionManager does not expose, can be read at the end.
            SessionManager sessionManager = new SessionManager();
            // FillMessageObject reaches the session through HttpContext.Current, so it is set
            // before any plug-in call.
            HttpContext.Current = CreateRequestContext(sessionManager);
            try
            {
                // One object serves as screen, context and callout target; each cast throws
                // InvalidCastException if the class lacks that interface.
                object plugin = new pomntoption_.pomntoptionmain();
                IILBO ilbo = (IILBO)plugin;
                IContext context = (IContext)plugin;
                IIlboCallOut callOut = (IIlboCallOut)plugin;
                // Passed by ref to every callout, so a callout that replaces the dictionary hands
                // its replacement to the callouts after it.
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                // A ref argument must be a variable of exactly the parameter type, hence this
                // ISessionManager copy and context being typed IContext.
                ISessionManager ISManager = sessionManager;

                Console.WriteLine("Constructor_Start: " + callOut.Constructor_Start(ref htContextItems));
                callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref context);
                Console.WriteLine("AddViewInfo_After_Context: done");
                Console.WriteLine("Constructor_After_AddViewInfo: " + callOut.Constructor_After_AddViewInfo(ref htContextItems));
                callOut.InitializeControls_Start(ref htContextItems);
                Console.WriteLine("InitializeControls_Start: done");
                Console.WriteLine("Constructor_After_InitializeControls: " + callOut.Constructor_After_InitializeControls(ref htContextItems));
                Console.WriteLine("Constructor_End: " + callOut.Constructor_End(ref htContextItems));

                Console.WriteLine("GetControl(" + sControlID + "): " + (ilbo.GetControl(sControlID) == null ? "null" : "a control"));
                Console.WriteLine("GetDataItem(" + sControlID + ", value, 1): \"" + ilbo.GetDataItem(sControlID, "value", 1) + "\"");
                ilbo.SetDataItem(sControlID, "value", 1, "1");
                Console.WriteLine("SetDataItem(" + sControlID + ", value, 1, 1): done");
                Console.WriteLine("GetDataItemInstances(" + sControlID + ", value): " + ilbo.GetDataItemInstances(sControlID, "value"));
                Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
                Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
                Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());
                string sTargetURL;
                bool bPerformed = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
                Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + "): " + bPerformed + ", target URL \"" + sTargetURL + "\"");
                // Copied because ExecuteService_Start takes the name by ref; the printed name is
                // read before the call runs, so it shows the value going in.
                string sServiceName = sEventName;
                Console.WriteLine("ExecuteService_Start(" + sServiceName + "): " + callOut.ExecuteService_Start(ref sServiceName));

                // The same single-element node goes to the three screen-data calls below, so any
                // change one makes is seen by the next.
                XmlDocument screen = new XmlDocument();
                screen.LoadXml("<screen tab=\"main\"/>");
                ilbo.UpdateScreenData("main", screen.DocumentElement);
                Console.WriteLine("UpdateScreenData(main): done");
                ilbo.GetScreenData("main", screen.DocumentElement);
                Console.WriteLine("GetScreenData(main): done");
                ilbo.GetTaskData("main", sEventName, screen.DocumentElement);
                Console.WriteLine("GetTaskData(main, " + sEventName + "): done");
                Console.WriteLine("GetDisplayURL(main): \"" + ilbo.GetDisplayURL("main") + "\"");
                Console.WriteLine("GetContextValue(language): " + ilbo.GetContextValue("language"));
                ilbo.SetContextValue("language", 1);
                Console.WriteLine("SetContextValue(language, 1): done");

                // Lands in sessionManager only because HttpContext.Current still holds the session
                // built above.
                context.FillMessageObject("host : Main()", "HOST0001", sErrorText);
                Console.WriteLine("FillMessageObject(host : Main(), HOST0001): done");
                // Each entry holds the five AddMessage values in order: number, message, method,
                // then the fourth and fifth values.
                foreach (string[] entry in sessionManager.MessageObject.Entries)
                {
                    Console.WriteLine("message: " + string.Join(" | ", entry));
                }
                return 0;
            }
            finally
            {
                // Clears the static current context even when a call throws, so it does not
                // outlive the run.
                HttpContext.Current = null;
            }
        }
    }
}
