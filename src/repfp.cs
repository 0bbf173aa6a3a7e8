/*
 * Implements the screen-object and callout interfaces as members that return fixed results. Each
 * IILBO member and each non-void hook returns a constant: null, an empty string, 1 or true. No
 * member changes its ref or out arguments, except that the PerformTask members set sTargetURL to
 * an empty string. The class has no fields, so no call depends on an earlier one, and the only
 * shared state is the message object that FillMessageObject reaches through the current HTTP
 * session. Most synchronous members catch a failure, report it through FillMessageObject with a
 * method label and an ILBO error code, then rethrow it wrapped or, in the PerformTask hooks,
 * return false.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;



namespace repbkedk_dep_
{
    /// <summary>
    /// One object answers both the direct IILBO calls and the _Start, _End and _ErrHdlr callout
    /// hooks. Failures from the IILBO members are labelled with the ep_ui_prf prefix and failures
    /// from the hooks with the repfp prefix. So the prefix of a recorded message shows which of the
    /// two paths failed, even where both use the same ILBO code.
    /// </summary>
    public class repfp : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Members
        /// <summary>
        /// Resolves no control. It returns null for every sControlID, including unknown, empty or
        /// null IDs, so any caller that looks up a control through this object gets nothing back.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(
        string sControlID)
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // The failure is recorded under code ILBO0004, with the requested ID quoted inside
                // the label. For example, a request for btnOk produces the label ep_ui_prf :
                // GetControl(sControlID = "btnOk").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps the original as InnerException but turns the
                // thrown type into plain Exception. A caller that catches a specific exception
                // type such as XmlException will therefore not match what leaves this method.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance number. A caller reading
        /// a value here always sees "" rather than null, whatever nInstance it passes, including 0
        /// or negative values.
        /// </summary>
        public string GetDataItem(
        string sLinkID,
        string sDataItemName,
        long nInstance)
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so concatenation writes it bare while the two strings are
                // wrapped in escaped quotes. For example, the label reads sDataItemName = "qty",
                // nInstance = 3, and the error code is ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Accepts a value and keeps nothing. sValue is dropped, so a later GetDataItem for the
        /// same link, item and instance still returns an empty string rather than the value written
        /// here.
        /// </summary>
        public void SetDataItem(
        string sLinkID,
        string sDataItemName,
        long nInstance,
        string sValue)
        {
            try
            {
                #region PLF-UserCode

                #endregion
            }
            catch (Exception ex)
            {
                // The label carries sValue verbatim, so the value being written at the moment of
                // failure becomes part of the session message text, filed under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Neither reads nor changes nodeScreenInfo for any sTabName. The node the caller passes in
        /// is left exactly as it arrived, and the tab name has no effect.
        /// </summary>
        public void UpdateScreenData(
        string sTabName,
        XmlNode nodeScreenInfo)
        {
            try
            {
                #region PLF-UserCode

                #endregion
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If the node is null, that
                // read throws NullReferenceException inside the catch, FillMessageObject is not
                // reached, and that exception leaves the method instead of the wrapped one. The
                // code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every variable name. No IGlobalVariable is created, cached or looked
        /// up, so repeated calls with the same name also give null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
        string sVariable)
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // Reported under code ILBO0008 with the variable name quoted, then rethrown
                // wrapped, so the caller sees the failure as well as the recorded message.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports success for every control, event and event detail without acting on any of them.
        /// The caller receives true together with an empty target URL.
        /// </summary>
        public bool PerformTask(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // ahead of the try guarantees the caller gets "" rather than an unassigned value on
            // the success path.
            sTargetURL = "";
            try
            {
                #region PLF-UserCode
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // The code is ILBO0009. This member rethrows after reporting, whereas the
                // PerformTask_ hooks further down report and then return false without throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports a count of 1 for every link and data item, never 0. A caller that sizes a loop
        /// from this count will therefore always run it once, even for an item that has no value.
        /// </summary>
        public long GetDataItemInstances(
        string sLinkID,
        string sDataItemName)
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006 with both identifiers quoted, then rethrown wrapped, so
                // the count query fails loudly rather than returning a default.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Always returns true, so a caller that halts processing on a false result always
        /// continues past this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Failures in PreProcess1 are filed under ILBO0011. The matching hooks use the
                // same code with the repfp prefix.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true and does no work. Callers that branch on the result always take the
        /// success branch.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Filed under ILBO0012, the code shared with the PreProcess2 Start, End and
                // ErrHdlr hooks below.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true. Like the other two pre-process members, it takes no arguments and
        /// has no effect on any state.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Filed under ILBO0013, the code shared with the PreProcess3 Start, End and
                // ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Resets nothing. Every control keeps whatever state it had before the call.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region PLF-UserCode

                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0002. The ResetControls_ hooks report with the same code but under the
                // repfp prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets its node back unchanged whatever
        /// sTabName names.
        /// </summary>
        public void GetScreenData(
        string sTabName,
        XmlNode nodeScreenInfo)
        {
            try
            {
                #region PLF-UserCode

                #endregion
            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml here throws when the node is null, just as in
                // UpdateScreenData. The failure is filed under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the tab, the task and the node. Nothing is added to nodeScreenInfo for any task
        /// name.
        /// </summary>
        public void GetTaskData(
        string sTabName,
        string sTaskName,
        System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region PLF-UserCode

                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0017. All three arguments go into the label, including the full outer
                // XML of the node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab, so a caller that navigates only when a URL is
        /// present never navigates from here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region PLF-UserCode

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // Reported as ILBO0018 with the tab name quoted, then rethrown wrapped.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Stores nothing. A following GetContextValue for the same name still returns null,
        /// regardless of the value given here.
        /// </summary>
        public void SetContextValue(
        string sContextName,
        object sContextValue)
        {
            try
            {
                #region PLF-UserCode

                #endregion
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() and turns null
                // into an empty string. A null value gives sContextValue = ) in the label. The
                // code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No lookup is made, so the name's spelling, case or presence has no effect on the result.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region PLF-UserCode

                #endregion
                // Returns null for every context name, as the GetContextValue_Start, _End and
                // _ErrHdlr hooks do.
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014, with the requested context name quoted in the label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IliboCallOut Members

        /// <summary>
        /// Returns true and leaves htContextItems as passed in. Because the dictionary arrives by
        /// ref, code here could replace the caller's reference itself, not merely add entries to
        /// it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks only rethrow. Unlike the other hooks, they make no
                // FillMessageObject call, so a failure here leaves no entry in the session message
                // object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the Constructor_Start hook, with identical behaviour. The two
        /// overloads must stay in step because either collection type may be handed in.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Same rethrow-only handling as the Dictionary overload: nothing is recorded
                // before the wrapped exception leaves.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the AddViewInfo stage of construction, leaving the context items
        /// untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // No message is recorded for this stage either; the only trace of a failure is the
                // wrapped exception itself.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same fixed true result and the same unreported rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the InitializeControls stage of construction. The context items are
        /// passed by ref but not changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Failure is rethrown wrapped without reporting, like every Constructor_ hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls, and it behaves the same
        /// way.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final constructor hook. It returns true, so the result gives no signal to stop or retry
        /// construction.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown without reporting; keep this in mind when tracing failures, because no
                // session message will exist for them.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End, returning true and leaving the table as passed
        /// in.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Same unreported rethrow as its Dictionary twin.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Void hook, so there is no result to pass back. Its only possible effect is through
        /// htContextItems, which it leaves unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Every InitializeControls hook (Start, End and ErrHdlr, in both overloads) uses
                // this same label and ILBO0001. The message alone does not tell which of the six
                // failed.
                FillMessageObject("repfp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start, behaving the same way.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does no work on the context items, so nothing set up here reaches the caller.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Same label and code ILBO0001 as the Start hook, then a wrapped rethrow.
                FillMessageObject("repfp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End, behaving the same way.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref. It neither inspects, clears nor replaces
        /// it, so the caller's exception variable is left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The parameter is named exx because C# forbids a catch variable that reuses the name
            // of an enclosing parameter; the catch below therefore uses ex.
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // The message recorded is the hook's own failure (ex), not the exx it was handed.
                FillMessageObject("repfp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, which also leaves the incoming exception
        /// untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Performs no reset work and leaves the context items as they are.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // ResetControls hooks report under ILBO0002, the same code as the ResetControls
                // member above but with the repfp prefix.
                FillMessageObject("repfp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, behaving the same way.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No effect on controls or context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0002 followed by a wrapped rethrow.
                FillMessageObject("repfp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, behaving the same way.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception exx is passed by ref, but the hook leaves it as passed in, so
        /// whatever the caller does with it next is unaffected.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Reports the hook's own failure ex, not the exception it was given.
                FillMessageObject("repfp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, behaving the same way.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Opening hook for view setup. It does no work, and failures are filed as ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Each AddViewInfo hook reports with this identical label and ILBO0003, whichever
                // stage failed.
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start, behaving the same way.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref. The hook could swap either object for
        /// the caller, but it leaves both as passed in.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0003; the ref objects are not part of the label, only the method name.
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same three ref arguments, all left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage hook for view setup. It leaves the collection, the session manager and the
        /// context untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0003 again, then a wrapped rethrow.
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_End, behaving the same way.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the failing exception by ref alongside the session objects. None of them is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Records the hook's own failure ex rather than the exx it received.
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error hook, behaving the same way.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for any control ID. sControlID arrives by ref but is not rewritten, so the
        /// caller's ID stays the same.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004 with the repfp prefix, while the IILBO GetControl uses
                // ep_ui_prf for the same code.
                FillMessageObject("repfp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null for every ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after the lookup stage as well, so neither the Start nor the End hook
        /// supplies a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even when handed an exception, and exx is left as it was, so the caller's
        /// error is neither cleared nor replaced.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The parameters are all ref, with the context items last, unlike the IILBO GetDataItem.
        /// The hook returns "" and rewrites none of the identifiers.
        /// </summary>
        public string GetDataItem_Start(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // Same label format as the IILBO version, including the unquoted instance number,
                // but with the repfp prefix and code ILBO0005.
                FillMessageObject("repfp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" at the end stage, so an empty value is what this hook hands back whatever
        /// came before.
        /// </summary>
        public string GetDataItem_End(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End, also returning "".
        /// </summary>
        public string GetDataItem_End(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" even when an exception is passed in; exx is neither read nor reset.
        /// </summary>
        public string GetDataItem_ErrHdlr(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref Dictionary<string, object> htContextItems,
        ref Exception exx)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning "".
        /// </summary>
        public string GetDataItem_ErrHdlr(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref Hashtable htContextItems,
        ref Exception exx)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every item, matching the IILBO GetDataItemInstances result of
        /// 1.
        /// </summary>
        public long GetDataItemInstances_Start(
        ref string sLinkID,
        ref string sDataItemName,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                // Code ILBO0006, with both identifiers quoted in the label.
                FillMessageObject("repfp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(
        ref string sLinkID,
        ref string sDataItemName,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 at the end stage; the count is never 0 from any of these hooks.
        /// </summary>
        public long GetDataItemInstances_End(
        ref string sLinkID,
        ref string sDataItemName,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(
        ref string sLinkID,
        ref string sDataItemName,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when an exception is supplied, rather than a zero or error count.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
        ref string sLinkID,
        ref string sDataItemName,
        ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
        ref string sLinkID,
        ref string sDataItemName,
        ref Hashtable htContextItems,
        ref Exception exx)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// sValue and the identifiers arrive by ref, so this hook could rewrite the value before it
        /// is stored; it leaves all of them unchanged.
        /// </summary>
        public void SetDataItem_Start(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref string sValue,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                // The label includes the value being set, quoted, with code ILBO0007.
                FillMessageObject("repfp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, with nothing rewritten.
        /// </summary>
        public void SetDataItem_Start(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref string sValue,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No work after the set; the value and identifiers pass through untouched.
        /// </summary>
        public void SetDataItem_End(
                ref string sLinkID,
                ref string sDataItemName,
                ref long nInstance,
                ref string sValue,
                ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable overload of SetDataItem_End, behaving the same way.
        /// </summary>
        public void SetDataItem_End(
                ref string sLinkID,
                ref string sDataItemName,
                ref long nInstance,
                ref string sValue,
                ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception is named ex, so the catch uses exx. The label therefore
        /// reports the hook's own failure message, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(
                ref string sLinkID,
                ref string sDataItemName,
                ref long nInstance,
                ref string sValue,
                ref Dictionary<string, object> htContextItems,
                ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, with the same naming and reporting.
        /// </summary>
        public void SetDataItem_ErrHdlr(
        ref string sLinkID,
        ref string sDataItemName,
        ref long nInstance,
        ref string sValue,
        ref Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Shares the name GetVariable with the IILBO member. C# tells them apart by parameter
        /// count and the ref modifiers, so a call with a single string binds to the IILBO one.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
                ref string sVariable,
                ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008, with the repfp prefix.
                FillMessageObject("repfp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(
        ref string sVariable,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without acting on the event. On failure it reports and returns false
        /// instead of throwing.
        /// </summary>
        public bool PerformTask_Start(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Dictionary<string, object> htContextItems)
        {
            // Assigning the out parameter before the try matters here, because the catch also
            // returns normally. Without this line, the return false path would leave sTargetURL
            // unassigned, which C# does not allow.
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // After recording ILBO0009 the exception is dropped. Callers learn of the failure
                // only through the false result and the session message.
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same false-on-failure contract.
        /// </summary>
        public bool PerformTask_Start(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker, all by
        /// ref. None is used or replaced, so they reach the caller exactly as passed.
        /// </summary>
        public bool PerformTask_After_Context(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false rather than rethrowing, the same as every other
                // PerformTask_ hook.
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload, also leaving all five service objects unchanged.
        /// </summary>
        public bool PerformTask_After_Context(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Hashtable htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true, so anything that gates a service call on this result always lets it
        /// proceed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // A failure here surfaces as false plus a session message under ILBO0009, not as
                // an exception.
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, behaving the same way.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Hashtable htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds. For example, a false service result still
        /// yields true here, and bServiceResult itself is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Reported as ILBO0009, then false is returned, so a caller that checks only
                // bServiceResult would miss this failure.
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same independence from bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Hashtable htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// The final PerformTask hook. It returns true and an empty URL, and leaves bServiceResult
        /// and the service objects untouched.
        /// </summary>
        public bool PerformTask_End(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Recorded and swallowed; the false result is the only signal the caller gets.
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End, behaving the same way.
        /// </summary>
        public bool PerformTask_End(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Hashtable htContextItems,
        ref IContext ISMContext,
        ref ISessionManager ISManager,
        ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler,
        ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true even when an exception is supplied, and ex is neither cleared nor replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(
        string sControlID,
        string sEventName,
        string sEventDetails, out string sTargetURL,
        ref Dictionary<string, object> htContextItems,
        ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                // The catch variable is exx because the parameter already uses ex; the reported
                // message is the hook's own failure.
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning true and an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(
        string sControlID,
        string sEventName,
                string sEventDetails, out string sTargetURL,
        ref Hashtable htContextItems,
        ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region PLF_CODE
                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// nodeScreenInfo arrives by ref, so this hook could substitute a different node for the
        /// caller; it leaves the reference and its content unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Reading OuterXml here throws if the node is null, replacing the wrapped
                // exception; the code is ILBO0010.
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, with the node untouched.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the same tab, node and context items as the other UpdateScreenData hooks, and
        /// changes none of them for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // Same label and code as the Start and End hooks, so the message does not show
                // that this hook was the one that failed.
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, behaving the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node and context items as they are.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                // ILBO0010, then a wrapped rethrow.
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End, behaving the same way.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is the incoming exception and is left untouched; the catch reports exx, the hook's
        /// own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception exx)
            {
                // The null-node caveat on OuterXml applies here too.
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the error hook, behaving the same way.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE


                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true, so the pre-process step is never stopped at its start.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0011, with the repfp prefix.
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0011, then a wrapped rethrow.
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true despite any exception passed in, which it neither reads nor clears.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                // The message is the hook's own failure, exx.
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true, leaving the context items unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0012.
                FillMessageObject("repfp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service step, without looking at any service outcome, since none
        /// is passed to this hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same hook, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the close of pre-process step 2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0012, then a wrapped rethrow.
                FillMessageObject("repfp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                // Reports exx, the hook's own failure, not the incoming ex.
                FillMessageObject("repfp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true, leaving the context items unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0013.
                FillMessageObject("repfp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service step; no service result is available to it.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the close of pre-process step 3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013, then a wrapped rethrow.
                FillMessageObject("repfp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                // Records exx, the hook's own failure.
                FillMessageObject("repfp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null for every context name. sContextName is passed by ref but not rewritten.
        /// </summary>
        public object GetContextValue_Start(
        ref string sContextName,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014, with the name quoted.
                FillMessageObject("repfp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public object GetContextValue_Start(
        ref string sContextName,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end stage as well.
        /// </summary>
        public object GetContextValue_End(
        ref string sContextName,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0014, then a wrapped rethrow.
                FillMessageObject("repfp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public object GetContextValue_End(
        ref string sContextName,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even when handed an exception; ex stays as passed in.
        /// </summary>
        public object GetContextValue_ErrHdlr(
        ref string sContextName,
        ref Dictionary<string, object> htContextItems,
        ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception exx)
            {
                // Reports exx rather than the incoming ex.
                FillMessageObject("repfp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(
        ref string sContextName,
        ref Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// sContextValue arrives by ref, so this hook could alter the value before it is stored; it
        /// passes it through unchanged.
        /// </summary>
        public void SetContextValue_Start(
        ref string sContextName,
        ref object sContextValue,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                // A null value appears as nothing after the equals sign, because object
                // concatenation renders null as an empty string; the code is ILBO0015.
                FillMessageObject("repfp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, behaving the same way.
        /// </summary>
        public void SetContextValue_Start(
        ref string sContextName,
        ref object sContextValue,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and context items unchanged.
        /// </summary>
        public void SetContextValue_End(
        ref string sContextName,
        ref object sContextValue,
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                // ILBO0015, then a wrapped rethrow.
                FillMessageObject("repfp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End, behaving the same way.
        /// </summary>
        public void SetContextValue_End(
        ref string sContextName,
        ref object sContextValue,
        ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed in; nothing here marks the error as handled.
        /// </summary>
        public void SetContextValue_ErrHdlr(
        ref string sContextName,
        ref object sContextValue,
        ref Dictionary<string, object> htContextItems,
        ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                // Reports exx, the hook's own failure.
                FillMessageObject("repfp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable overload of the error hook, behaving the same way.
        /// </summary>
        public void SetContextValue_ErrHdlr(
        ref string sContextName,
        ref object sContextValue,
        ref Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo, and the ref node reference is not swapped.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0016. A null node makes the OuterXml read throw in place of the wrapped
                // rethrow.
                FillMessageObject("repfp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, behaving the same way.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node and context items unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                // ILBO0016, then a wrapped rethrow.
                FillMessageObject("repfp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End, behaving the same way.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as passed in and reports only its own failure.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, behaving the same way.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Takes no context items and has a single overload. It leaves the tab, task and node
        /// unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                // Code ILBO0017, with the node's outer XML in the label.
                FillMessageObject("repfp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Single-overload end hook that leaves all three ref arguments as passed in.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex untouched; the catch reports exx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab and takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018.
                FillMessageObject("repfp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns "" at the end stage too, so no URL is ever produced by these hooks.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" even when given an exception, which it leaves as is.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true for every service name, so a caller that skips the service on false never
        /// skips it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                // ExecuteService hooks report under ILBO0019, a code used only by these three
                // hooks.
                FillMessageObject("repfp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service regardless of which service ran.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("repfp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true when handed an exception, without clearing or replacing ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region PLF_CODE

                #endregion
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("repfp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region Generic_Functions...
        /// <summary>
        /// Records a failure in the message object of the current session. Every reporting catch
        /// block in the class calls it with a method label, an ILBO code and the caught message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure here is caught and discarded. That includes HttpContext.Current being
            // null outside a request, a missing SessionManager entry, or a session value of
            // another type. Reporting therefore never replaces the exception the caller is about
            // to rethrow, but the message is then lost.
            try
            {


                #region PLF_CODE
                // Use: Handling Exceptions through SessionManager Message Object for UNIFED ERROR HANDLING

                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages added here go to
                // whatever object that manager returns for this session.
                IMessage imsg = ISManager.GetMessageObject();
                // The arguments are passed in the order number, message, method label, an empty
                // string and "5". Callers supply the ILBO code as sErrNumber and the label as
                // sMethod, so swapping them at a call site would file each under the wrong field.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
                #endregion

            }
            catch (Exception)
            {

            }

        }
        #endregion





        /// <summary>
        /// The asynchronous hooks have no try/catch. An exception here would leave unwrapped and
        /// unreported. Only the Dictionary form of the context items exists for them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true. Nothing is read from cb or reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true for any async result; ar is not examined or completed here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Receives the service objects and bServiceResult by ref, and returns true without reading
        /// or changing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager and other service objects pass through
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true, so anything gated on it always proceeds to the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult; a false service result still yields true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true when given an exception, leaving ex as it was.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true without using ar or any of the service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the exception, and no message is recorded since
        /// FillMessageObject is not called.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true; the async result is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true with ex untouched, and nothing is reported.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and changes none of its ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region PLF_CODE
            #endregion
            return true;
        }

        #endregion
    }
}
