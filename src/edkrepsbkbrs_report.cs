using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace repbkedk_dep_
{
    /// <summary>
    /// The class has no fields, so an instance carries nothing from one call to the next; anything
    /// a hook works out has to travel through its ref parameters, the htContextItems collection it
    /// is handed, or the session objects that the AddViewInfo and PerformTask hooks receive. None
    /// of the methods calls another except FillMessageObject, so the order in which the hooks run
    /// is set entirely by the code that calls them.
    /// </summary>
    public class edkrepsbkbrs_report : IILBO, IContext, IIlboCallOut
    {
       #region IILBO Members
       /// <summary>
       /// Resolves a control by its ID for the caller; with the developer region empty it returns
       /// null for every ID, so the caller has to cope with a missing control. Code placed in the
       /// region can return an IControl before the final return is reached.
       /// </summary>
       public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                
                #region Developer_Region_GetControl
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                // Records the failure before rethrowing. The text names the method and the ID it
                // was asked for, and because C# string concatenation treats null as an empty
                // string, a null sControlID appears as an empty pair of quotes. The label at the
                // start reads ep_ui_prf, while the hook catches further down use the class name.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                // The new Exception copies the message and keeps the caught exception as
                // InnerException, so the caller sees the first exception's type and stack trace
                // only through InnerException; a catch that filters on a specific exception type
                // will not match it here.
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Reads the value of one data item at a given instance of a link. As shown it returns an
        /// empty string for any link, item or instance, so the caller cannot tell an absent value
        /// from a blank one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                
                #region Developer_Region_GetDataItem
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception exx)
            {
                // Both string arguments are quoted and nInstance is appended through its default
                // formatting. For example, sLinkID "L1", sDataItemName "X" and nInstance 2 give
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "X", nInstance = 2).
                // Code ILBO0005 is also used by the GetDataItem_ hooks below.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Accepts a value for one instance of a data item but stores nothing, so a later
        /// GetDataItem call still returns an empty string whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
                #region Developer_Region_SetDataItem
                
                #endregion
        
            }
            catch ( Exception exx)
            {
                // The recorded text includes sValue word for word, so the value the caller was
                // writing appears in the session message list next to the link, item and instance.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        

        /// <summary>
        /// Receives a tab name and an XmlNode describing screen content. With the region empty the
        /// node is neither read nor changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Developer_Region_UpdateScreenData
                
                #endregion
        
            }
            catch ( Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml. When nodeScreenInfo is null,
                // the catch block itself throws a NullReferenceException, which escapes in place
                // of the first exception, and neither the record nor the wrap happens. For a
                // non-null node, the whole serialized XML, child elements included, goes into the
                // message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Looks up a global variable by name and returns null for every name, the same default the
        /// ILBO0008 hooks further down return.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( string sVariable)
        {
            try
            {
                
                #region Developer_Region_GetVariable
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Handles a control event. It reports success through the bool result and passes any
        /// navigation target back through sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return, so sTargetURL
            // is set to empty before the try. Code in the region may overwrite it, and the caller
            // receives that value along with result.
            sTargetURL = "";
            
            try
            {
                // result starts as true, so the event counts as handled unless code in the region
                // sets it to false before the return.
                bool result = true;
                #region Developer_Region_PerformTask
                
                #endregion
                
                return result;
            }
            catch ( Exception exx)
            {
                // The PerformTask_ hooks lower down return false after recording, but this handler
                // rethrows, so a failure here reaches the caller as an exception and not as a
                // false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Reports how many instances a data item has. The count defaults to 1, so every item looks
        /// single-instance unless the region changes result.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // result is declared before the try so that code in the region can assign it and the
            // single return inside the try hands it back. Nothing checks the range, so a value of
            // 0 or less set there is returned unchanged.
            Int64 result=1;
            try
            {
                
                #region Developer_Region_GetDataItemInstances
                
                #endregion
                
                
                return (result);
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        #region User defined Functions

        /// <summary>
        /// Returns true so the caller can go on. An exception from code added to the region is
        /// recorded as ILBO0011 and rethrown; it is not turned into a false result.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                #region Developer_Region_PreProcess1
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Same shape as PreProcess1 but records failures as ILBO0012. Its hook set below also has
        /// an _After_ExecuteService step that the PreProcess1 hooks do not have.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                #region Developer_Region_PreProcess2
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Same shape again with code ILBO0013; like PreProcess2, its hooks below include an
        /// _After_ExecuteService step.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                #region Developer_Region_PreProcess3
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Returns without touching any control. A failure in code added to the region is recorded
        /// as ILBO0002, the same code the ResetControls_ hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Developer_Region_ResetControls
                
                #endregion
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        

        /// <summary>
        /// Takes a tab name and an XmlNode; as shown, the node comes back exactly as it was passed,
        /// with nothing added to it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Developer_Region_GetScreenData
                
                #endregion        
                
            }
            catch ( Exception exx)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes this line throw from inside
                // the catch, so the ILBO0016 entry is never recorded and the
                // NullReferenceException escapes unwrapped.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        
        /// <summary>
        /// Receives a tab, a task name and the screen XmlNode; none of them is read or written
        /// while the region is empty.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {     
            try
            {
                #region Developer_Region_GetTaskData
                
                #endregion
                
            }
            catch ( Exception exx)
            {
                // The message carries both sTabName and sTaskName, so an entry identifies the task
                // as well as the tab. The null rule for nodeScreenInfo is the same as in the other
                // XmlNode handlers.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
               
        
        /// <summary>
        /// Returns the URL to show for a tab. The empty string is the only answer as shown,
        /// whatever sTabName holds.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                #region Developer_Region_GetDisplayURL
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion
        
        #endregion 
       
        #region IContext Members
        /// <summary>
        /// Takes a named context value typed as object. Nothing is stored, so GetContextValue still
        /// returns null for the same name afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region Developer_Region_SetContextValue
                
                #endregion        
                
            }
            catch ( Exception exx)
            {
                // sContextValue is an object joined into a string, so its ToString output appears
                // without quotes, and a null value leaves nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Returns null for every context name, so the caller cannot tell a name that was never set
        /// from one whose value is null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                #region Developer_Region_GetContextValue
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        #region ALL HOOK POINT
        #region Generic
        /// <summary>
        /// First of four constructor hooks that take the context items by ref. Returning true lets
        /// the caller continue. Because htContextItems is passed by ref, code in the region can
        /// replace the whole dictionary and not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_Constructor_Start
                
                #endregion
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them leaves no entry in the session message list, only the wrapped exception.
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the hook above with no developer region. It returns true at once, so a
        /// caller that uses this overload gets none of the code placed in the Dictionary version.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Second constructor hook, taking the same context items. It returns true, and its catch
        /// rethrows without a record, like the other constructor hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_Constructor_After_AddViewInfo
                
                #endregion
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                // The wrap keeps the first exception as InnerException, so its stack trace is
                // still reachable by whoever catches this one.
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of Constructor_After_AddViewInfo; its try holds only the return, so
        /// it answers true on every call.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Third constructor hook. Whatever code in the region adds to htContextItems is visible to
        /// the caller afterwards, because the caller holds the same collection reference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_Constructor_After_InitializeControls
                
                #endregion
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of Constructor_After_InitializeControls, returning true with no
        /// region to extend.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Last of the constructor hooks by name. A false return is the only way shown here to
        /// report a problem without throwing; the region can produce it by returning false itself.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_Constructor_End
                
                #endregion
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of Constructor_End; it returns true immediately.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion
       
        #region ILBO0001
        /// <summary>
        /// Void hook run at the start of control initialisation, judging by its name. Because its
        /// context items are passed by ref, entries that code in the region adds here stay in the
        /// caller's collection for any later hook that receives it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_InitializeControls_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                // Every InitializeControls hook records the same text, InitializeControls(), with
                // code ILBO0001, so an entry does not say whether the Start, End or ErrHdlr hook
                // failed. The text begins with the class name, not with the ep_ui_prf label that
                // the interface methods use.
                FillMessageObject("edkrepsbkbrs_report : InitializeControls()","ILBO0001",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload with an empty try, so it returns normally on every call.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : InitializeControls()","ILBO0001",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Void counterpart run after initialisation, by its name. Like the Start hook it returns
        /// nothing, so it can report a problem only by throwing, which the catch records as
        /// ILBO0001 and rethrows.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_InitializeControls_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : InitializeControls()","ILBO0001",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of InitializeControls_End; nothing runs inside it.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : InitializeControls()","ILBO0001",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Receives the exception in progress by ref. The body neither records nor clears it, so
        /// unless the region assigns exx another value or null, the caller's variable still holds
        /// the exception it passed in. An exception raised inside the handler is caught as expx,
        /// which keeps it apart from exx, and is then recorded and rethrown.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                #region Developer_Region_InitializeControls_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                // The record uses expx, the handler's own failure, not exx, so the entry describes
                // what went wrong inside the handler rather than the original error.
                FillMessageObject("edkrepsbkbrs_report : InitializeControls()","ILBO0001",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the initialisation error handler; it leaves exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : InitializeControls()","ILBO0001",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0002
        /// <summary>
        /// Start hook for resetting controls. It shares code ILBO0002 with ResetControls above, so
        /// failures in either one appear under the same code.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_ResetControls_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : ResetControls()","ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload; nothing runs inside it.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : ResetControls()","ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for resetting controls. It returns normally unless code added to the region
        /// throws, in which case the failure is recorded and rethrown.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_ResetControls_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : ResetControls()","ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of ResetControls_End with an empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : ResetControls()","ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for resetting controls. It gets the exception by ref and leaves it unchanged
        /// unless the region assigns it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                #region Developer_Region_ResetControls_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : ResetControls()","ILBO0002",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the reset error hook; exx passes through untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : ResetControls()","ILBO0002",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0003
        /// <summary>
        /// Start hook for the AddViewInfo step. Its failures are recorded under ILBO0003 with the
        /// text AddViewInfo(), which all the hooks in this group share.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_AddViewInfo_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start; it does nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Receives the session manager and the session context by ref next to the context items.
        /// Code in the region can read session state through them or assign other instances, and
        /// those instances are what the caller's variables then hold.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
                #region Developer_Region_AddViewInfo_After_Context
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; all three references come back as they
        /// were passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for AddViewInfo with the same three by-ref arguments as After_Context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
                #region Developer_Region_AddViewInfo_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of AddViewInfo_End; nothing runs inside it.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Gets the session manager and session context as well as the exception, all by ref. As
        /// shown it leaves all four references as they were passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
                #region Developer_Region_AddViewInfo_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook; nothing runs inside it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : AddViewInfo()","ILBO0003",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0004
        /// <summary>
        /// Returns null, the same default as GetControl. sControlID is passed by ref, so a value
        /// assigned to it here replaces the caller's ID variable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                
                #region Developer_Region_GetControl_Start
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload returning null for any control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for control lookup; it returns null unless code in the region returns a control
        /// first.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                
                #region Developer_Region_GetControl_End
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetControl_End, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for control lookup. It returns null and leaves exx as it was passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
                
                #region Developer_Region_GetControl_ErrHdlr
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the control error hook, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0005
        /// <summary>
        /// Every parameter, nInstance included, is passed by ref, so an assignment in the region
        /// changes the caller's link, item name or instance number. The returned empty string
        /// matches GetDataItem's default.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetDataItem_Start
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload, returning an empty string for every item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for reading a data item. Its catch records the same ILBO0005 text as the
        /// interface method, with the class name in place of ep_ui_prf.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetDataItem_End
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetDataItem_End, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for reading a data item. It returns an empty string as its value and leaves
        /// exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                
                #region Developer_Region_GetDataItem_ErrHdlr
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the data item error hook; it returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                return ("");
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0006
        /// <summary>
        /// Returns the literal 1 rather than a variable, so code in the region has to return its
        /// own count to change the answer.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetDataItemInstances_Start
                
                #endregion
                
                
                return (1);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload that reports one instance for any item.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for counting instances, also returning 1. A count returned by code in the
        /// region would go back to the caller without any range check.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetDataItemInstances_End
                
                #endregion
                
                
                return (1);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Even the error hook reports a count of 1. Unless the region returns something else, the
        /// caller gets a usable count after a failure.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                
                #region Developer_Region_GetDataItemInstances_ErrHdlr
                
                #endregion
                
                
                return (1);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the instance-count error hook, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0007
        /// <summary>
        /// sValue is passed by ref here, so code in the region can rewrite the value before the
        /// caller goes on with it. The link, item and instance can be rewritten the same way.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_SetDataItem_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                // The recorded text repeats sValue in quotes, together with the link, item and
                // instance, under code ILBO0007.
                FillMessageObject("edkrepsbkbrs_report : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of SetDataItem_Start with an empty try.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for setting a data item. Nothing is stored, so the set leaves no trace that
        /// GetDataItem could read.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_SetDataItem_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of SetDataItem_End; nothing runs inside it.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for setting a data item. Here the incoming exception is named ex, while the
        /// handler's own failure is caught as expx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                #region Developer_Region_SetDataItem_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the set error hook; ex is left as it was passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0008
        /// <summary>
        /// Overloads GetVariable with ref parameters and the context items. It reuses the region
        /// name Developer_Region_GetVariable from the interface method above and returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetVariable
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the ref GetVariable, returning null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        #endregion
        
        #region ILBO0009
        /// <summary>
        /// First PerformTask hook; it takes only the event data and the context items. result
        /// starts as true, so the hook lets the task go on unless the region sets it to false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned before the try so that the catch path, which returns
            // false instead of throwing, also leaves it definitely assigned, as C# requires.
            sTargetURL = "";
            
            try
            {
                bool result = true;
                #region Developer_Region_PerformTask_Start
                
                #endregion
                
                return result;
            }
            catch ( Exception exx)
            {
                // Records under ILBO0009 with the class name as the label, the same text the other
                // PerformTask hooks use.
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                // The PerformTask hooks return false after recording instead of rethrowing, so the
                // caller learns of a failure only through the result, and the exception object is
                // dropped once its message is recorded.
                return false;  
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_Start; it returns true and leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Runs with the full set of session objects, all by ref: context, session manager, message
        /// object, screen launcher and data broker. Any of them that the region reassigns is what
        /// the caller's variable holds afterwards.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                bool result = true;
                #region Developer_Region_PerformTask_After_Context
                
                #endregion
                
                return result;
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context, returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Takes the same parameters as the After_Context hook. Returning true lets the caller
        /// continue, while false is the only way shown here to report failure without an exception.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                bool result = true;
                #region Developer_Region_PerformTask_Before_ExecuteService
                
                #endregion
                
                return result;
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Adds bServiceResult by ref. The region can read it or overwrite it, and the value it
        /// holds on return is what the caller's variable then holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                bool result = true;
                #region Developer_Region_PerformTask_After_ExecuteService
                
                #endregion
                
                return result;
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is not read or
        /// changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Last of the ordinary PerformTask hooks, with the same parameters as
        /// After_ExecuteService, bServiceResult included. The default true result and empty
        /// sTargetURL pass straight through.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                bool result = true;
                #region Developer_Region_PerformTask_End
                
                #endregion
                
                return result;
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Hashtable overload of PerformTask_End, returning true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Returns true by default even though it is handed an exception in ex; how the caller
        /// reads true is decided outside this class. A failure inside the handler returns false,
        /// like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            
            try
            {
                bool result = true;
                #region Developer_Region_PerformTask_ErrHdlr
                
                #endregion
                
                return result;
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",expx.Message);
                return false;  
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PerformTask error hook, returning true and leaving ex as it
        /// was passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            
            try
            {
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",expx.Message);
                return false;  
            }
        }
        #endregion
        
        #region ILBO0010
        /// <summary>
        /// Start hook for updating screen data. It gets the tab, the XmlNode and the context items
        /// by ref, so code in the region could even hand back a different node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_UpdateScreenData_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start; nothing runs inside it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Takes the same arguments as the Start and End hooks. Nothing here branches on sTabName;
        /// the tab name arrives by ref like the rest.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_UpdateScreenData_Inside_SelectCase_TabName
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the tab hook; nothing runs inside it.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for updating screen data. It shares code ILBO0010 and the null rule for
        /// nodeScreenInfo with the other UpdateScreenData handlers.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_UpdateScreenData_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End; nothing runs inside it.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for updating screen data; the exception arrives as ex and is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                #region Developer_Region_UpdateScreenData_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the update error hook; nothing runs inside it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0011
        /// <summary>
        /// Start hook for PreProcess1. Returning true lets the caller continue, and an exception is
        /// recorded as ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess1_Start
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess1; it returns true unless code in the region returns false or
        /// throws.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess1_End
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for PreProcess1. It answers true whatever exception arrives in ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
                #region Developer_Region_PreProcess1_ErrHdlr
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }

        #endregion
        
        #region ILBO0012
        /// <summary>
        /// Start hook for PreProcess2, recording its own failures as ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess2_Start
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess2()","ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess2()","ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Takes the context items by ref and returns true. An exception from code added here is
        /// recorded and rethrown as a wrapped Exception.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess2_After_ExecuteService
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess2; its catch records ILBO0012 with the text PreProcess2().
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess2_End
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess2()","ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess2_End, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess2()","ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for PreProcess2. It returns true and leaves ex as it was passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
                #region Developer_Region_PreProcess2_ErrHdlr
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess2()","ILBO0012",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess2()","ILBO0012",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0013
        /// <summary>
        /// Start hook for PreProcess3, recording failures as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess3_Start
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess3()","ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess3()","ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Takes the context items by ref and returns true. A failure in code added here is
        /// recorded and then rethrown.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess3_After_ExecuteService
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess1()","ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for PreProcess3; it returns true unless the region decides otherwise.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_PreProcess3_End
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess3()","ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of PreProcess3_End, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess3()","ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for PreProcess3. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
                #region Developer_Region_PreProcess3_ErrHdlr
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess3()","ILBO0013",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : PreProcess3()","ILBO0013",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0014
        /// <summary>
        /// Start hook for reading a context value. sContextName is passed by ref, so the region
        /// could change which name the caller's variable holds; the result is null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetContextValue_Start
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for reading a context value, returning null like GetContextValue itself.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                #region Developer_Region_GetContextValue_End
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for reading a context value. It returns null and leaves ex as it was passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
                #region Developer_Region_GetContextValue_ErrHdlr
                
                #endregion
                
                
                return (null);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the context error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0015
        /// <summary>
        /// sContextValue is passed as ref object, so code in the region can substitute a different
        /// value, boxed value types included, before the caller uses it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_SetContextValue_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of SetContextValue_Start; nothing runs inside it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for setting a context value. Nothing is kept, so the value has no effect on
        /// GetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_SetContextValue_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of SetContextValue_End; nothing runs inside it.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for setting a context value. The recorded text shows the name and value of
        /// the call that failed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                #region Developer_Region_SetContextValue_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the set-context error hook; nothing runs inside it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0016
        /// <summary>
        /// Start hook for filling screen data. The node passed by ref can be changed or replaced by
        /// code in the region, and the caller then sees that node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_GetScreenData_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetScreenData_Start; nothing runs inside it.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for filling screen data, recorded as ILBO0016; a null node makes its catch
        /// throw when it reads OuterXml.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Developer_Region_GetScreenData_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of GetScreenData_End; nothing runs inside it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for filling screen data; ex is left as it was passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                #region Developer_Region_GetScreenData_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        
        /// <summary>
        /// Hashtable overload of the screen-data error hook; nothing runs inside it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0017
        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context items, only the tab, the task
        /// name and the screen node, all by ref, so no state reaches them through htContextItems.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {     
            try
            {
                #region Developer_Region_GetTaskData_Start
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for task data, with the same three by-ref arguments as the Start hook.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
        {     
            try
            {
                #region Developer_Region_GetTaskData_End
                
                #endregion
                
                
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for task data. It receives the exception as ex and returns normally, leaving
        /// ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {     
            try
            {
                #region Developer_Region_GetTaskData_ErrHdlr
                
                #endregion
                
                
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        #region ILBO0018
        /// <summary>
        /// Also takes no context items. It returns an empty string, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
                #region Developer_Region_GetDisplayURL_Start
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for the display URL, returning an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                #region Developer_Region_GetDisplayURL_End
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for the display URL. It returns an empty string, so after a failure the
        /// caller gets the same answer as after a success.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                
                #region Developer_Region_GetDisplayURL_ErrHdlr
                
                #endregion
                
                
                return ("");
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
        
        
        #region ILBO0019
        /// <summary>
        /// Takes only the service name, by ref, and returns true. Code in the region could rename
        /// the service held in the caller's variable, or return false.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                #region Developer_Region_ExecuteService_Start
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// End hook for a service call, returning true; failures are recorded as ILBO0019.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                
                #region Developer_Region_ExecuteService_End
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception exx)
            {
                FillMessageObject("edkrepsbkbrs_report : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        
        /// <summary>
        /// Error hook for a service call. It returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
                
                #region Developer_Region_ExecuteService_ErrHdlr
                
                #endregion
                
                
                
                return (true);
            }
            catch ( Exception expx)
            {
                FillMessageObject("edkrepsbkbrs_report : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",expx.Message);
                throw new Exception(expx.Message,expx);
            }
        }
        #endregion
       
        #endregion
        #endregion
        
        #region ILBO0021
        /// <summary>
        /// Common recorder called from the logging catches. It fetches the ISessionManager stored
        /// in the current HTTP session under the key SessionManager, asks it for the message
        /// object, and adds one message built from the code, the message text and the method
        /// description.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            ISessionManager ISManager = null;
            IMessage objMessage = null;
            
            // Any failure to record is dropped by the empty catch, so the handler that called in
            // still goes on to rethrow or return false, and a lost record leaves no other trace.
            try
            {
                // HttpContext.Current is null outside a request, Session can be null, and a
                // missing entry gives a null ISManager; each case throws NullReferenceException on
                // this line or the next. An entry of some other type throws InvalidCastException.
                // All of these end in the empty catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                objMessage = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method description, then an empty
                // string and a fixed "5", so the code and text are swapped compared with
                // FillMessageObject's own parameter order.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); 
            }
            catch ( Exception )
            {
                // Exception need to be handled on a common design.
            }
        }
        #endregion
    
        #region IIlboCallOut Members
        #region BeginPerformTask_Start
        /// <summary>
        /// The IIlboCallOut hooks have no try/catch, so an exception from code added to them
        /// reaches the caller unrecorded. This one ignores cb and reqState and returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            #region Before_BeginPerformTask_Start
            // No need to do anything here.
            #endregion
            return true;
        }
        #endregion

        #region BeginPerformTask_End
        /// <summary>
        /// Same shape as BeginPerformTask_Start: the callback and request state go unused and true
        /// is returned.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            #region After_BeginPerformTask_End
            // No need to do anything here.
            #endregion
            return true;
        }
        #endregion 

        #region EndPerformTask_Start
        /// <summary>
        /// Called with the asynchronous result. It does not read ar and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            
            #region Before_EndPerformTask_Start
            // No need to do anything in callback.
            #endregion
            return true;
        }
        
        #endregion

        #region EndPerformTask_End
        /// <summary>
        /// Receives the asynchronous result with the session objects and bServiceResult by ref. It
        /// leaves them all as they were passed and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            
            #region After_EndPerformTask_End
            
            #endregion
            return true;
        }
        #endregion 
        #region BeginPerformTask_After_Context
        /// <summary>
        /// Gets the callback and request state together with the full set of session objects; none
        /// of them is read, and the result is true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            #region Before_BeginPerformTask_After_Context
            // No need to do anything here.
            #endregion
            return true;
        }
        #endregion
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Same parameters as BeginPerformTask_After_Context and the same constant true result.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            #region Before_BeginPerformTask_Before_ExecuteService
            // No need to do anything here.
            #endregion
            return true;
        }
        #endregion
        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Like EndPerformTask_End, it takes bServiceResult by ref and leaves it unchanged before
        /// returning true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            
            #region After_EndPerformTask_After_ExecuteService
            
            #endregion
            return true;
        }
        #endregion
        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Error callback for the asynchronous end step. It returns true and leaves ex as it was
        /// passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            #region Before_EndPerformTask_ErrHdlr
            // No need to do anything in exception in callback.
            #endregion
            return true;
        }
        #endregion
        #region EndPerformTask_After_Context
        /// <summary>
        /// Receives the asynchronous result and the session objects without bServiceResult, and
        /// returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            #region Before_EndPerformTask_After_Context
            // No need to do anything in callback.
            #endregion
            return true;
        }
        #endregion
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Has no region at all; it returns true at once, whatever ex holds.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        #region BeginExecuteService_Start
        /// <summary>
        /// Takes only the callback and request state, with no context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            
            #region Before_BeginExecuteService_Start
            // No need to do anything here.
            #endregion
            return true;
        }

        #endregion

        #region EndExecuteService_End
        /// <summary>
        /// The asynchronous result is passed by ref, so code added here could hand back a different
        /// IAsyncResult. As shown it returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            
            #region After_EndExecuteService_End
            
            #endregion
            return true;
        }
        #endregion
        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Error callback for starting a service call; it returns true immediately with ex
        /// untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion 

        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Error callback for ending a service call; ar and ex are both by ref and are left as they
        /// were passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            
            #region Before_EndExecuteService_ErrHdlr
            // No need to do anything in exception in callback.
            #endregion
            return true;
        }
        #endregion 
        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Takes bServiceResult by ref along with the session objects, ignores all of them, and
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            
            #region Before_BeginPerformTask_After_ExecuteService
            // No need to do anything in exception in callback.
            #endregion
            return true;
        }
        #endregion
        #endregion
    }
}
