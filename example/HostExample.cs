// Example host: stands in for the host runtime. It loads a screen's call-out by name and runs one
// request through its hooks in the host's order, printing each call and what came back.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using HostRuntime;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace HostExample
{
    /// <summary>
    /// Nothing this program prints is checked: a false, null or redirect answer from any hook is
    /// only shown, and every later step still runs.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Needs the screen class name, a control id and an event name, plus an optional fourth
        /// argument used as failure text in step 9; any further arguments are ignored. Returns 1
        /// when fewer than three are given or the screen type is not found, and 0 once all steps
        /// have printed, whatever the hooks answered.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: HostExample <screen> <control id> <event name> [<failure text>]");
                return 1;
            }
            string sScreen = args[0], sControlID = args[1], sEventName = args[2], sEventDetails = "";
            // The class is looked up as namespace "rptaddrpt_" plus the screen name, so
            // "rptaddrptmain" becomes "rptaddrpt_.rptaddrptmain". GetType without a throw flag
            // gives null for an unknown name, which is handled below, but Assembly.Load throws
            // FileNotFoundException when the assembly cannot be found.
            Type screenType = Assembly.Load("rptaddrpt").GetType("rptaddrpt_." + sScreen);
            if (screenType == null)
            {
                Console.WriteLine("No screen named \"" + sScreen + "\" in rptaddrpt.");
                return 1;
            }
            // CreateInstance needs a public parameterless constructor. The one object is then cast
            // to IILBO, IContext and IIlboCallOut, so its type must implement all three or a cast
            // throws InvalidCastException; every call below goes to this same instance.
            object screen = Activator.CreateInstance(screenType);
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;

            // OpenSession puts the manager into a new session and makes it the current HttpContext
            // for this thread, which is where FillMessageObject in step 9 is expected to find it;
            // the list printed at the end is this manager's Message.
            SessionManager manager = SessionManager.OpenSession();
            // A ref argument must be a variable of exactly the parameter's type, so the manager
            // and the screen get interface-typed copies; if a hook assigns new objects to them,
            // every later hook receives the replacements.
            ISessionManager ISManager = manager;
            IContext ISMContext = context;
            // Messages a hook adds through IMsg land in the list printed at the end, unless a hook
            // first swaps IMsg for another object.
            IMessage IMsg = manager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The one context-item dictionary shared by all hooks that take one; because it goes
            // by ref, a hook may replace it and the later hooks then get the new dictionary.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTargetURL;

            // 1. construction
            Show("Constructor_Start(htContextItems)", callOut.Constructor_Start(ref htContextItems));
            // The construction hooks answer bool, but the answers are only printed; a false does
            // not keep any later stage from running.
            Show("Constructor_After_AddViewInfo(htContextItems)", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_After_InitializeControls(htContextItems)", callOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End(htContextItems)", callOut.Constructor_End(ref htContextItems));

            // 2. control set-up
            callOut.InitializeControls_Start(ref htContextItems); Done("InitializeControls_Start(htContextItems)");
            // Void hooks have no result, so Done reports only that the call returned; an exception
            // from any hook ends the program uncaught.
            callOut.InitializeControls_End(ref htContextItems); Done("InitializeControls_End(htContextItems)");
            callOut.AddViewInfo_Start(ref htContextItems); Done("AddViewInfo_Start(htContextItems)");
            // A manager or context replaced here through ref is what AddViewInfo_End and all later
            // task hooks receive.
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_After_Context(htContextItems, ISManager, ISMContext)");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Done("AddViewInfo_End(htContextItems, ISManager, ISMContext)");
            callOut.ResetControls_Start(ref htContextItems); Done("ResetControls_Start(htContextItems)");
            ilbo.ResetControls(); Done("ResetControls()");
            callOut.ResetControls_End(ref htContextItems); Done("ResetControls_End(htContextItems)");

            // 3. screen data for one tab
            string sTabName = "main";
            // For screen "rptaddrptmain" and control "btnAdd" this builds <screen
            // name="rptaddrptmain"><tab name="main"><control id="btnAdd" /></tab></screen>.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen/>");
            XmlElement tab = doc.CreateElement("tab");
            tab.SetAttribute("name", sTabName);
            XmlElement control = doc.CreateElement("control");
            control.SetAttribute("id", sControlID);
            tab.AppendChild(control);
            doc.DocumentElement.SetAttribute("name", sScreen);
            doc.DocumentElement.AppendChild(tab);
            // Passed by ref to the hooks; if a hook hands back another node, the plain calls and
            // later hooks work on that node and Show prints it.
            XmlNode nodeScreenInfo = doc.DocumentElement;
            // The printed argument texts are fixed before the hooks run, so if a hook changes
            // sTabName through ref the output still shows "main" while the calls use the new name;
            // the other quoted strings below behave the same way.
            string sTab = Quote(sTabName);
            // Showing the node prints its OuterXml, so any change a hook or plain call makes to
            // the screen data appears after that step.
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start(" + sTab + ", nodeScreenInfo, htContextItems)", nodeScreenInfo);
            ilbo.GetScreenData(sTabName, nodeScreenInfo); Show("GetScreenData(" + sTab + ", nodeScreenInfo)", nodeScreenInfo);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End(" + sTab + ", nodeScreenInfo, htContextItems)", nodeScreenInfo);

            // 4. the task for the control and event
            Show("PreProcess1_Start(htContextItems)", callOut.PreProcess1_Start(ref htContextItems));
            // Each PreProcess level runs Start hook, plain call, End hook; levels 2 and 3 add an
            // After_ExecuteService hook before End, which level 1 lacks.
            Show("PreProcess1()", ilbo.PreProcess1());
            Show("PreProcess1_End(htContextItems)", callOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start(htContextItems)", callOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2()", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService(htContextItems)", callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End(htContextItems)", callOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start(htContextItems)", callOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3()", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService(htContextItems)", callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End(htContextItems)", callOut.PreProcess3_End(ref htContextItems));
            // For control "btnAdd" and event "click" this prints as "btnAdd", "click", "", out
            // sTargetURL.
            string sTask = Quote(sControlID) + ", " + Quote(sEventName) + ", " + Quote(sEventDetails) + ", out sTargetURL";
            string sManagers = ", htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker";
            // No service is called here, so this stays true unless an After_ExecuteService or End
            // hook sets it false through ref; the synchronous and async hooks share the variable,
            // so such a change carries into step 8.
            bool bServiceResult = true;
            // Each PerformTask hook overwrites bResult and sTargetURL, and neither is checked
            // between hooks.
            bool bResult = callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems);
            Show("PerformTask_Start(" + sTask + ", htContextItems)", bResult, sTargetURL);
            bResult = callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Show("PerformTask_After_Context(" + sTask + sManagers + ")", bResult, sTargetURL);
            bResult = callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
            Show("PerformTask_Before_ExecuteService(" + sTask + sManagers + ")", bResult, sTargetURL);
            // Screen, control and event joined by underscores, e.g. "rptaddrptmain_btnAdd_click".
            // Arguments evaluate left to right, so each printed name is taken before its hook runs
            // and a rename by ExecuteService_Start shows only in the End line.
            string sServiceName = sScreen + "_" + sControlID + "_" + sEventName;
            Show("ExecuteService_Start(" + Quote(sServiceName) + ")", callOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End(" + Quote(sServiceName) + ")", callOut.ExecuteService_End(ref sServiceName));
            bResult = callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Show("PerformTask_After_ExecuteService(" + sTask + sManagers + ", bServiceResult)", bResult, sTargetURL);
            // In this order the plain PerformTask comes after PerformTask_After_ExecuteService and
            // before PerformTask_End.
            bResult = ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
            Show("PerformTask(" + sTask + ")", bResult, sTargetURL);
            bResult = callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
            Show("PerformTask_End(" + sTask + sManagers + ", bServiceResult)", bResult, sTargetURL);

            // 5. a data item named after the control
            string sLinkID = "", sDataItemName = sControlID, sValue = sEventName, sVariable = sControlID;
            // Instance 1 of a data item with an empty link id, named after the control and set to
            // the event name, e.g. "btnAdd" set to "click".
            long nInstance = 1;
            string sItem = Quote(sLinkID) + ", " + Quote(sDataItemName);
            string sInstance = sItem + ", " + nInstance;
            string sSet = sInstance + ", " + Quote(sValue);
            string sControl = Quote(sControlID);
            // sControlID goes by ref, so an id changed by GetControl_Start is used by the plain
            // GetControl, the End hook, step 6's task name and step 9's method text.
            Show("GetControl_Start(htContextItems, " + sControl + ")", callOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl(" + sControl + ")", ilbo.GetControl(sControlID));
            Show("GetControl_End(htContextItems, " + sControl + ")", callOut.GetControl_End(ref htContextItems, ref sControlID));
            Show("GetDataItem_Start(" + sInstance + ", htContextItems)", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem(" + sInstance + ")", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End(" + sInstance + ", htContextItems)", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start(" + sItem + ", htContextItems)", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances(" + sItem + ")", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End(" + sItem + ", htContextItems)", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_Start(" + sSet + ", htContextItems)");
            // The plain call stores whatever SetDataItem_Start left in sValue.
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Done("SetDataItem(" + sSet + ")");
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Done("SetDataItem_End(" + sSet + ", htContextItems)");
            // GetVariable has no Start or End hook; the plain call runs first, then the call-out's
            // own GetVariable with the context items.
            Show("GetVariable(" + Quote(sVariable) + ")", ilbo.GetVariable(sVariable));
            Show("GetVariable(" + Quote(sVariable) + ", htContextItems)", callOut.GetVariable(ref sVariable, ref htContextItems));

            // 6. screen data back, task data and display URL
            string sTaskName = sControlID + "_" + sEventName;
            // Screen data goes back in four steps: Start hook, the Inside_SelectCase_TabName hook,
            // the plain call, End hook.
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start(" + sTab + ", nodeScreenInfo, htContextItems)", nodeScreenInfo);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Inside_SelectCase_TabName(" + sTab + ", nodeScreenInfo, htContextItems)", nodeScreenInfo);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Show("UpdateScreenData(" + sTab + ", nodeScreenInfo)", nodeScreenInfo);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End(" + sTab + ", nodeScreenInfo, htContextItems)", nodeScreenInfo);
            // The task name is control and event joined, e.g. "btnAdd_click"; the GetTaskData
            // hooks take no context items.
            string sTaskArgs = sTab + ", " + Quote(sTaskName) + ", nodeScreenInfo";
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_Start(" + sTaskArgs + ")", nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Show("GetTaskData(" + sTaskArgs + ")", nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_End(" + sTaskArgs + ")", nodeScreenInfo);
            Show("GetDisplayURL_Start(" + sTab + ")", callOut.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL(" + sTab + ")", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End(" + sTab + ")", callOut.GetDisplayURL_End(ref sTabName));

            // 7. context
            string sContextName = "ScreenName";
            // Declared object because SetContextValue_Start takes ref object, and a ref argument
            // must match that type exactly.
            object sContextValue = sScreen;
            // The printed value is the screen name itself, not sContextValue, so a value replaced
            // by a hook is not reflected in the output.
            string sContext = Quote(sContextName), sContextSet = sContext + ", " + Quote(sScreen);
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems); Done("SetContextValue_Start(" + sContextSet + ", htContextItems)");
            // This goes to the screen object, not ISMContext, so a context swapped in by an
            // earlier hook is not used here.
            context.SetContextValue(sContextName, sContextValue); Done("SetContextValue(" + sContextSet + ")");
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems); Done("SetContextValue_End(" + sContextSet + ", htContextItems)");
            Show("GetContextValue_Start(" + sContext + ", htContextItems)", callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue(" + sContext + ")", context.GetContextValue(sContextName));
            Show("GetContextValue_End(" + sContext + ", htContextItems)", callOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // 8. the async task; the finished service call stands for its result
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            // Task<bool> implements IAsyncResult; FromResult gives an already completed task
            // holding bServiceResult as it stands after step 4.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            // The callback is null throughout, and the same empty request state goes to each Begin
            // hook.
            Show("BeginPerformTask_Start(cb, reqState, htContextItems)", callOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context(cb, reqState" + sManagers + ")", callOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService(cb, reqState" + sManagers + ")", callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start(cb, reqState)", callOut.BeginExecuteService_Start(cb, reqState));
            Show("BeginPerformTask_After_ExecuteService(cb, reqState" + sManagers + ", bServiceResult)", callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End(cb, reqState, htContextItems)", callOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Show("EndPerformTask_Start(ar)", callOut.EndPerformTask_Start(ar));
            // ar goes by ref, so an IAsyncResult replaced here is the one the remaining End hooks
            // receive.
            Show("EndExecuteService_End(ar)", callOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_Context(ar" + sManagers + ")", callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService(ar" + sManagers + ", bServiceResult)", callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End(ar" + sManagers + ", bServiceResult)", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // 9. a failure, recorded as the PerformTask hooks record theirs
            if (args.Length > 3)
            {
                // For screen "rptaddrptmain", control "btnAdd" and event "click" this reads
                // rptaddrptmain : PerformTask(sControlID = "btnAdd",  sEventName = "click",
                // sEventDetails = "").
                string sMethod = sScreen + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                // The tests expect this to add one entry to the session manager's list, with an
                // empty detail and level "5".
                callOut.FillMessageObject(sMethod, "ILBO0009", args[3]); Done("FillMessageObject(" + Quote(sMethod) + ", \"ILBO0009\", " + Quote(args[3]) + ")");
            }
            // Empty only when no fourth argument was given and no hook added a message through
            // IMsg.
            if (manager.Message.Entries.Count == 0)
                Console.WriteLine("message list: empty");
            // The detail field is not printed.
            foreach (MessageEntry entry in manager.Message.Entries)
                Console.WriteLine("message: " + entry.Number + " | " + entry.Text + " | " + entry.Method + " | level " + entry.Level);
            return 0;
        }

        /// <summary>
        /// Nothing inside s is escaped, and a null string prints the same as an empty one, "".
        /// </summary>
        static string Quote(string s)
        {
            return "\"" + s + "\"";
        }

        /// <summary>
        /// Turns a result into text: null as null, bool lowercased, strings quoted, XML nodes by
        /// OuterXml, anything else by ToString. The URL is appended only when not null, so a hook
        /// that sets sTargetURL to null prints like a call without one; Show("X", true, "") prints
        /// X -&gt; true, sTargetURL = "".
        /// </summary>
        static void Show(string sCall, object result, string sTargetURL = null)
        {
            string sAnswer = result == null ? "null" : result is bool ? result.ToString().ToLowerInvariant() : result is string ? Quote((string)result) : result is XmlNode ? ((XmlNode)result).OuterXml : result.ToString();
            Console.WriteLine(sCall + " -> " + sAnswer + (sTargetURL == null ? "" : ", sTargetURL = " + Quote(sTargetURL)));
        }

        static void Done(string sCall)
        {
            Console.WriteLine(sCall + " -> returned");
        }
    }
}
