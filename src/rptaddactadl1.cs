/*
 * Implements three framework interfaces with callbacks that return fixed defaults and declare no
 * fields, so no call can affect another: control and variable lookups give null, data-item and URL
 * reads give an empty string, instance counts give 1, and boolean hooks give true. Each operation
 * has a public entry point plus staged hooks ending in _Start, _After_..., _End or _ErrHdlr,
 * mostly in pairs that differ only in taking a generic Dictionary or a Hashtable of context items.
 * On an exception most bodies pass a label, a code and the message to FillMessageObject, which
 * queues them on the session's message object, and then rethrow; the staged PerformTask hooks
 * return false instead.
 */
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Xml; 
using Ramco.VW.RT.State; 
using Ramco.VW.RT.Web.Core;  
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Collections.Generic;
using VWRT = Ramco.VW.RT.Web.Core;

namespace rptaddrpt_
{


    /// <summary>
    /// No fields are declared, so a value given to SetDataItem or SetContextValue is not kept, and
    /// later reads return the same constants they return on a first call. The members below fall
    /// into three groups: the public entry points, the synchronous staged hooks grouped by region,
    /// and the asynchronous hooks at the end, which have no try/catch.
    /// </summary>
    public class rptaddactadl1 : IILBO, IContext, IIlboCallOut
    {


        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a caller must handle
        /// a missing control rather than expect one. The catch below only runs if code added to the
        /// try throws.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                // Builds the message label by string concatenation. For sControlID "btnSave" the
                // label is ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates
                // as an empty string, giving (sControlID = ""), so building the label cannot
                // itself throw here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception keeps the caught one as InnerException and copies its Message.
                // A caller that catches by a specific exception type sees only System.Exception
                // and has to look at InnerException for the original type.
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Returns an empty string for any link, item name and instance. nInstance is not
        /// range-checked, so 0, a negative number or a value above the count from
        /// GetDataItemInstances all give "" and none of them fails.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                // A long concatenates through its ToString. For sLinkID "hdr", sDataItemName
                // "code" and nInstance 2 the label reads ep_ui_prf : GetDataItem(sLinkID = "hdr",
                // sDataItemName = "code", nInstance = 2). String arguments are quoted; the number
                // is not.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Discards the value. Nothing is stored, so a later GetDataItem for the same link, item
        /// and instance still returns "", and calling it again with the same arguments has no
        /// further effect.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is placed verbatim inside quotes. A value that contains quote characters
                // or is very long appears unchanged in the queued text, so the label's quoting
                // does not always delimit the value cleanly.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Neither reads nor changes nodeScreenInfo. XmlNode is a reference type, so any edits
        /// added here would show up in the caller's document without the node having to be
        /// returned.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Calls nodeScreenInfo.OuterXml inside the catch. If the node is null, that call
                // throws NullReferenceException from within the handler. That exception then
                // propagates in place of the wrapped one, and no message is queued. The label uses
                // "nodeScreenInfo =" with no space after the equals sign.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever supplied and callers
        /// must treat null as "not available".
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 is also used by the two GetVariable overloads that take context items.
                // The label prefix tells them apart: ep_ui_prf here, rptaddactadl1 in those
                // overloads.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Reports success for any control, event name and event details, and leaves the target URL
        /// empty. Unlike the staged PerformTask_* hooks, which turn a failure into false, this
        /// entry point rethrows.
        /// </summary>
        public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be definitely assigned before the method returns normally.
            // Assigning it before the try covers the return inside the try, so the success path
            // does not need its own assignment.
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // sEventDetails is embedded in full, so a large event payload makes the queued
                // message just as large. All three arguments are quoted, and two spaces appear
                // before sEventName.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Reports exactly one instance for any link and item name. A caller that iterates over
        /// this count reads one instance, and GetDataItem returns "" for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                // Uses ILBO0006, the same code as every GetDataItemInstances_* hook further down;
                // only the ep_ui_prf prefix marks this entry point.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Returns true unconditionally and reads no state, so a caller that stops on false always
        /// continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // The label carries no arguments because PreProcess1 takes none. The text is just
                // ep_ui_prf : PreProcess1() with code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Same shape as PreProcess1: returns true without doing anything and reports under its own
        /// label with code ILBO0012 if code added to the try throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Returns true unconditionally; any failure in added code is reported with code ILBO0013
        /// and then rethrown wrapped.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Resets nothing, since the class holds no controls or fields to clear. Calling it any
        /// number of times, in any order, has no effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0002 here matches the six ResetControls_* hooks, so the queued code is the
                // same whichever of them fails.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed, so the caller's node gains no screen values
        /// from this class.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // In this label nodeScreenInfo is followed by " = " with spaces on both sides,
                // while UpdateScreenData uses " =" with none after. Anything that parses these
                // texts must accept both forms. A null node throws here as it does in
                // UpdateScreenData.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Takes a task name as well as the tab and node, but none of the three is read or changed.
        /// The staged GetTaskData hooks likewise take no context collection.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label ends with a space before the closing parenthesis, for example
                // ...nodeScreenInfo = "<x/>" ), and uses code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab name, null included, because the argument is never
        /// read.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                // A null sTabName concatenates as empty, giving ep_ui_prf : GetDisplayURL(sTabName
                // = ""). Code ILBO0018 is shared with the three GetDisplayURL_* hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Drops the pair: nothing is stored, and GetContextValue does not reflect the value
        /// afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString, and unlike the
                // string arguments it is not quoted. A null value gives "sContextValue = )", and a
                // boxed true gives "sContextValue = True)".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        /// <summary>
        /// Returns the boxed Boolean true for every name, including names never set. Casting the
        /// result with (bool) succeeds, while (string) throws InvalidCastException. The
        /// GetContextValue_* hooks below return null instead, so a caller that combines them must
        /// handle both.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception( ex.Message , ex);
            }
        }


        #region "Constructor"


        /// <summary>
        /// Returns true and leaves the context collection as passed. Because it is passed by ref,
        /// assigning a new collection to htContextItems here would replace the caller's reference,
        /// not just alter its contents.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // None of the Constructor_* catches calls FillMessageObject, so a failure in these
                // hooks reaches the caller wrapped but queues no session message.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of Constructor_Start. Its keys and values are untyped objects, unlike the
        /// string-keyed Dictionary overload, but the body and the result are the same.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and does not touch the dictionary; adding entries here would change the
        /// caller's collection, since both refer to the same object.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable counterpart of the hook above, with the same behaviour: it returns true and
        /// leaves the collection unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true; the dictionary passes through without being read, so a null collection
        /// causes no error here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, identical in result and in how
        /// it handles a failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true. Like the other constructor hooks, it reports no message if code added to
        /// it throws; it only rethrows.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of Constructor_End: it returns true and leaves htContextItems untouched.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "Constructor"


        #region "InitializeControls"


        /// <summary>
        /// Void hook with an empty try, so it returns at once and the dictionary is unchanged.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // All six InitializeControls_* catches queue the same label, rptaddactadl1 :
                // InitializeControls(), with ILBO0001. The message text alone does not show
                // whether Start, End or ErrHdlr failed.
                FillMessageObject("rptaddactadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of InitializeControls_Start; same empty body and the same label on
        /// failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook: it returns without touching the collection, so the caller's context
        /// items stay as they were.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of InitializeControls_End, with identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the earlier failure as exx by ref. Leaving exx unassigned keeps the caller's
        /// exception object as it is, and the try here guards only code added to this hook, not the
        /// failure that was passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the error hook. exx is not read or cleared, so the caller's exception
        /// object is unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "InitializeControls"


        #region "ResetControls"


        /// <summary>
        /// Empty start hook for ResetControls; it changes nothing in the context items.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The six ResetControls_* catches share the label rptaddactadl1 : ResetControls()
                // and ILBO0002, the same code as the public ResetControls.
                FillMessageObject("rptaddactadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_Start, with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook; it returns straight away.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the pending exception as exx by ref and leaves it unchanged, so the caller's
        /// exception object is not replaced or cleared.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the ResetControls error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "ResetControls"


        #region "AddViewInfo"


        /// <summary>
        /// Empty start hook for AddViewInfo; the dictionary passes through untouched.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // All AddViewInfo_* catches queue rptaddactadl1 : AddViewInfo() with ILBO0003, so
                // the failing stage cannot be told from the message.
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Also receives the session manager and context by ref. Neither is dereferenced here, so
        /// null values pass through without error, and assigning them would change the caller's
        /// variables.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context are left
        /// unread.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook with the same three by-ref inputs as After_Context; none is changed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Gets the pending exception last, after the session manager and context. All four by-ref
        /// arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "AddViewInfo"


        #region "GetControl"


        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so assigning it here would change
        /// the caller's variable; this hook does not.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                // Label and code match the public GetControl except for the rptaddactadl1 prefix.
                // That prefix is how these hook messages are told apart from the entry point's
                // ep_ui_prf ones.
                FillMessageObject("rptaddactadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null as well, so neither stage of GetControl supplies a control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook that returns null rather than a fallback control, and leaves exx unread.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "GetControl"


        #region "GetDataItem"


        /// <summary>
        /// Parameter order differs from the GetControl hooks: link, item name and instance come
        /// first, all by ref, and the context collection comes last. Returns "" for any
        /// combination.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                // The label matches the public GetDataItem apart from the prefix; for instance 1
                // it ends ", nInstance = 1)".
                FillMessageObject("rptaddactadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns "" and leaves nInstance unchanged even though it is passed by ref.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook returning "", so a failed read turns into an empty value if the caller uses
        /// this result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "GetDataItem"


        #region "GetDataItemInstances"


        /// <summary>
        /// Returns 1 regardless of link or item name, the same count as the public
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                // The six GetDataItemInstances_* catches all use ILBO0006 with the same argument
                // layout as the entry point.
                FillMessageObject("rptaddactadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 without reading the context collection.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook that also returns 1, so a failed count still reads as one instance if its
        /// result is used.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItemInstances error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Return
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "GetDataItemInstances"


        #region "SetDataItem"


        /// <summary>
        /// Empty hook; sValue is by ref, so an assignment here could change what the caller holds,
        /// but none is made.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label quotes sValue. For value "A1" at instance 3 it ends "nInstance = 3,
                // sValue = \"A1\")", written with plain quotes in the message.
                FillMessageObject("rptaddactadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook; the value is still not stored anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named ex1. C#
        /// rejects a catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // Reports ex1, the failure inside this hook, not the ex passed in. The earlier
                // exception does not appear in this message.
                FillMessageObject("rptaddactadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same ex/ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "SetDataItem"


        #region "GetVariable"


        /// <summary>
        /// Overloads the public GetVariable by adding a context collection. Because sVariable is
        /// passed by ref here, a call reaches this overload only with ref and two arguments.
        /// Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                // Uses ILBO0008 with the rptaddactadl1 prefix; the public GetVariable reports the
                // same code under ep_ui_prf.
                FillMessageObject("rptaddactadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetVariable overload; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion "GetVariable"


        #region "PerformTask"


        /// <summary>
        /// Returns true with an empty target URL for any event. The catch returns false instead of
        /// rethrowing, so a failure here reaches the caller as an ordinary false result.
        /// </summary>
        public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            // Assigned before the try so that both the return true and the return false in the
            // catch leave the out value defined as "".
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Turns an exception into false after the message is queued. The exception object
                // itself is not passed on, and its type and stack trace are not kept beyond the
                // message text.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref. None is used, so null values cause no error, and all are returned unchanged.
        /// </summary>
        public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // All the staged PerformTask hooks queue rptaddactadl1 : PerformTask(...) with
                // ILBO0009, matching the public PerformTask except for the prefix.
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true for every event and sets no target URL, so nothing here stops or redirects
        /// what comes after.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves it as passed. For example, a false
        /// service result stays false in the caller's variable while this hook still reports true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, with the same handling of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true with an empty target URL, the same outcome as the earlier PerformTask
        /// stages.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true even though it is called with an exception, which it does not read. It
        /// returns false only if its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
         {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1, the hook's own failure; the exception given in ex is not included
                // in this message.
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        #endregion "PerformTask"


        #region "UpdateScreenData"


        /// <summary>
        /// Empty hook; nodeScreenInfo is by ref, so assigning a new node would replace the caller's
        /// reference, while editing the node would change the caller's document.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null node makes OuterXml throw inside this catch, as in the public
                // UpdateScreenData. In that case no message is queued and the
                // NullReferenceException propagates.
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the same tab, node and context inputs as the Start and End hooks, with an empty
        /// body, so every tab name is handled the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook; the node is left as it came in.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The incoming exception is ex, so the catch uses ex1; the message reports only ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "UpdateScreenData"


        #region "PreProcess1"


        /// <summary>
        /// Returns true without reading the context collection.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // All PreProcess1_* catches queue rptaddactadl1 : PreProcess1() with ILBO0011.
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true, so the PreProcess1 sequence reports success at every stage.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook that returns true and leaves ex unread, so the result alone does not show
        /// that the preceding step failed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "PreProcess1"


        #region "PreProcess2"


        /// <summary>
        /// Returns true; its catch reports under PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading the context collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // This catch queues the label rptaddactadl1 : PreProcess1() with ILBO0011, the
                // same text and code as the PreProcess1 hooks, so a message from here is
                // indistinguishable from one raised there.
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService; its catch also records PreProcess1()
        /// with ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and reports under PreProcess2() with ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading the exception passed in; only its own failure would be
        /// reported.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "PreProcess2"


        #region "PreProcess3"


        /// <summary>
        /// Returns true; its catch reports under PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading the context collection.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // Like the PreProcess2 counterpart, this catch queues PreProcess1() with ILBO0011,
                // not PreProcess3() with ILBO0013.
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, with the same PreProcess1() label on
        /// failure.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and reports under PreProcess3() with ILBO0013 if it fails.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "PreProcess3"


        #region "GetContextValue"


        /// <summary>
        /// Returns null for every name, whereas the public GetContextValue returns true. A caller
        /// that uses this result must handle null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                // The name is quoted in the label, for example GetContextValue(sContextName =
                // "mode"), with code ILBO0014.
                FillMessageObject("rptaddactadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetContextValue_Start; it also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null; sContextName is by ref but left unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook returning null; the exception passed in as ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Return
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "GetContextValue"


        #region "SetContextValue"


        /// <summary>
        /// Empty hook; sContextValue is a by-ref object, so assigning it would change the value the
        /// caller holds, but this hook leaves it alone.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value goes through ToString without quotes. A value of 5 gives
                // "sContextValue = 5)", and a null value gives "sContextValue = )".
                FillMessageObject("rptaddactadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook; the pair is still not stored anywhere.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports ex1 from its own try and leaves the incoming ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "SetContextValue"


        #region "GetScreenData"


        /// <summary>
        /// Empty hook; the node keeps whatever content the caller put in it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null node throws from OuterXml inside this catch, so no ILBO0016 message is
                // queued and the NullReferenceException propagates.
                FillMessageObject("rptaddactadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook that leaves the tab name and node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports only ex1; the exception being handled, ex, is not included in the message.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "GetScreenData"


        #region "GetTaskData"


        /// <summary>
        /// Unlike most hooks, takes no context collection and has a single form with no Hashtable
        /// overload. All three by-ref inputs are left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same label text as the public GetTaskData, including the space before the
                // closing parenthesis, with the rptaddactadl1 prefix.
                FillMessageObject("rptaddactadl1 : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty end hook; the tab, task and node are left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports ex1 from its own try; the incoming ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "GetTaskData"


        #region "GetDisplayURL"


        /// <summary>
        /// Returns "" for every tab. Like the other GetDisplayURL hooks it has one form and no
        /// context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                // A null tab name concatenates as empty, giving (sTabName = "") with ILBO0018.
                FillMessageObject("rptaddactadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns "", the same as the start hook and the public GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook returning "", so a failure produces no URL if the caller uses this result.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //Return
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "GetDisplayURL"


        #region "ExecuteService"


        /// <summary>
        /// Returns true for any service name, null included. ILBO0019 is used only by the three
        /// ExecuteService hooks in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                // For sServiceName "svc1" the label is rptaddactadl1 : ExecuteService(sServiceName
                // = "svc1").
                FillMessageObject("rptaddactadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("rptaddactadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without reading ex; only a failure in its own body would be reported.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //Return
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("rptaddactadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion "ExecuteService"


        #region "FillMessageObject"


        /// <summary>
        /// Called from the catch blocks above to queue an error on the session's message object.
        /// Its arguments are a method label, a code and the exception text. It never throws, so the
        /// calling catch always goes on to its rethrow or its return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in the three steps below, such as no current request, no session, a
            // missing or wrongly typed session entry, or a failing message object, ends in the
            // empty catch. The message is then silently not queued.
            try
            {
                // HttpContext.Current is null outside a request, which makes this line throw
                // NullReferenceException. A missing "SessionManager" entry casts to null, so the
                // next line throws instead. An entry of another type throws InvalidCastException.
                ISessionManager oSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Fetches the message object for every call instead of holding it in a field, so
                // each message goes to whatever the current session's manager returns at that
                // moment.
                IMessage Msg = oSManager.GetMessageObject();
                // The argument order differs from this method's own: code first, then the
                // exception text, then the method label. string.Empty and "5" are passed as given.
                Msg.AddMessage(sErrNumber, sErrMessage,sMethod , string.Empty,"5");
            }
            catch (Exception)
            {
                //Do nothing as we have NO WAY to write the message
            }
        }


        #endregion "FillMessageObject"


        #region "async task events"

        #region "BeginPerformTask_Start"
        /// <summary>
        /// This method is used to handle the event that is triggered before BeginPerformTask event. 
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <returns>true when successful.</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "BeginPerformTask_End"
        /// <summary>
        /// This method is used to handle the event that is triggered after BeginPerformTask event. 
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <returns>true when successful.</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "EndPerformTask_Start"
        /// <summary>
        /// This method is used to handle the event that is triggered before EndPerformTask event. 
        /// </summary>
        ///<param name="ar">Async result instance</param>
        /// <returns>true when successful.</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "EndPerformTask_End"
        /// <summary>
        /// This method is used to handle the event that is triggered after EndPerformTask event. 
        /// </summary>
        ///<param name="ar">Async result instance</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="ISManager">SessionManager instance</param>
        /// <param name="IMsg">Message instance</param>
        /// <param name="IHandler">ScreenObjectLauncher instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <param name="bServiceResult">Service result</param>
        /// <returns>true when successful.</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "BeginPerformTask_After_Context"
        /// <summary>
        /// This method is used to handle the event that is triggered before BeginPerformTask event. 
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="ISManager">SessionManager instance</param>
        /// <param name="IMsg">Message instance</param>
        /// <param name="IHandler">ScreenObjectLauncher instance</param>
        /// <param name="IDBroker">DataBroker instance</param>
        /// <returns>true when successful.</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "BeginPerformTask_Before_ExecuteService"
        /// <summary>
        /// This method is used to handle the event that is triggered before BeginPerformTask event. 
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="ISManager">SessionManager instance</param>
        /// <param name="IMsg">Message instance</param>
        /// <param name="IHandler">ScreenObjectLauncher instance</param>
        /// <param name="IDBroker">Databroker instance</param>
        /// <returns>true when successful.</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "EndPerformTask_After_ExecuteService"
        /// <summary>
        /// This method is used to handle the event that is triggered after EndPerformTask. After Execute Service for post processing.
        /// </summary>
        ///<param name="ar">Async result instance</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="ISManager">SessionManage instance</param>
        /// <param name="IMsg">Message instance</param>
        /// <param name="IHandler">ScreenObjectLauncher instance</param>
        /// <param name="IDBroker">DataBroker instance</param>
        /// <param name="bServiceResult">Service result</param>
        /// <returns>true when successful.</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "EndPerformTask_ErrHdlr"
        /// <summary>
        /// This method is used to handle the event that is triggered on error of EndPerformTask.
        /// </summary>
        ///<param name="ar">Async result instance</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        ///  <param name="ex">Exception instance</param>
        /// <returns>true when successful.</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "EndPerformTask_After_Context"
        /// <summary>
        /// This method is used to handle the event that is triggered after EndPerformTask . After Context.
        /// </summary>
        ///<param name="ar">Async result instance</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <param name="ISMContext">Context instance</param>
        /// <param name="ISManager">SessionManager instance</param>
        /// <param name="IMsg">Message instance</param>
        /// <param name="IHandler">ScreenObjectLauncher instance</param>
        /// <param name="IDBroker">DataBroker instance</param>        
        /// <returns>true when successful.</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // this event need not be handled.
            return true;
        }
        #endregion

        #region "BeginPerformTask_ErrHdlr"
        /// <summary>
        /// This method is used to handle the event that is triggered on error of BeginPerformTask.
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        ///  <param name="ex">Exception instance</param>
        /// <returns>true when successful.</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "BeginExecuteService_Start"

        /// <summary>
        /// This method is used to handle the event that is triggered before BeginExecuteService event.
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>        
        /// <returns>true when successful.</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
         {
            // this event need not be handled.
            return true;
        }

        #endregion

        #region "EndExecuteService_End"

        /// <summary>
        /// This method is used to handle the event that is triggered after EndExecuteService event.
        /// </summary>
        ///<param name="ar">Async result instance</param>        
        /// <returns>true when successful.</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true without reading ar; because ar is by ref, the caller's async result
            // reference stays as passed.
            return true;
        }

        #endregion

        #region "BeginExecuteService_ErrHdlr"

        /// <summary>
        /// This method is used to handle the event that is triggered on error of BeginExecuteService.
        /// </summary>
        /// <param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param> 
        ///  <param name="ex">Exception instance</param>
        /// <returns>true when successful.</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
         {
            // Returns true for a BeginExecuteService failure without reading ex, so the exception
            // passed in is neither reported nor replaced.
            return true;
        }

        #endregion

        #region "EndExecuteService_ErrHdlr"

        /// <summary>
        /// This method is used to handle the event that is triggered on error of EndExecuteService.
        /// </summary>
        ///<param name="ar">Async result instance</param>  
        ///  <param name="ex">Exception instance</param>
        /// <returns>true when successful.</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true and leaves both ar and ex as passed, so an EndExecuteService failure is
            // not reported here.
            return true;
        }

        #endregion

        #region "BeginPerformTask_After_ExecuteService"
        /// <summary>
        /// This method is used to handle the event that is triggered after BeginPerformTask event. for post processing.
        /// </summary>
        ///<param name="cb">Async callback handler</param>
        /// <param name="reqState">Request VW State</param>
        /// <param name="htContextItems">parameterised, Map name-value pair collection</param>
        /// <param name="ISMContext">Context object</param>
        /// <param name="ISManager">SessionManager instance</param>
        /// <param name="IMsg">Message instance</param>
        /// <param name="IHandler">ScreenObjectLauncher instance</param>
        /// <param name="IDBroker">Databroker instance</param>
        /// <param name="bServiceResult">Service result</param>
        /// <returns>true when successful.</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
            // this event need not be handled.
            return true;
        }

        #endregion


        #endregion
    }


}
