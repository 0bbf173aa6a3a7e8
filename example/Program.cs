/*
 * Runs each screen class named on the command line through every member of three host interfaces
 * and prints what each returns, then prints the session's message list. Main first builds one
 * SessionManager and installs a request carrying it as HttpContext.Current. Every screen then
 * shares that manager, so FillMessageObject calls and any IMessage arguments all land in the same
 * Message. Arguments supplies a fixed value for each parameter type, and ContextItemIndex finds
 * the by-ref collection that ContextItemType reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Does the host's part for the screen callouts: a request whose session holds the session
    /// manager, every interface member of each named screen called once, and the session's
    /// message list printed at the end.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            SessionManager oSessionManager = new SessionManager();
            // The request must be current before any screen runs, because FillMessageObject
            // records nothing when HttpContext.Current is null or its session lacks the manager,
            // as the tests check.
            HttpContext.Current = NewRequest(oSessionManager);
            foreach (string sScreen in args)
            {
                // An unknown class name gives null and is skipped, but Assembly.Load still throws
                // if the callout assembly itself cannot be loaded.
                object oScreen = CreateScreen(sScreen);
                if (oScreen == null)
                {
                    Console.WriteLine(sScreen + ": no such screen");
                    continue;
                }
                foreach (Type oInterface in new Type[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) })
                {
                    foreach (MethodInfo oMethod in oInterface.GetMethods())
                    {
                        // Invoking the interface's MethodInfo on the object dispatches to the
                        // class's implementation; out values written back into the argument array
                        // are not printed.
                        object oResult = oMethod.Invoke(oScreen, Arguments(oMethod, oScreen, oSessionManager));
                        // Strings are quoted so an empty result shows as "" and stays distinct
                        // from null; void members print void because Invoke gives null for them.
                        Console.WriteLine(sScreen + " " + oInterface.Name + "." + oMethod.Name + " (" + ContextItemType(oMethod) + ") = "
                            + (oMethod.ReturnType == typeof(void) ? "void" : oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
                    }
                }
                // Called once per screen after all its members, so each screen adds one entry
                // labelled with its name and EXAMPLE01.
                FillMessageObject(oScreen, sScreen + " : example", "EXAMPLE01", "an example error");
            }
            // The cast holds because this SessionManager always hands out its Message. With the
            // entry shape the tests check, one line prints as EXAMPLE01 | an example error |
            // edkbkcc : example |  | 5.
            foreach (string[] sEntry in ((Message)oSessionManager.GetMessageObject()).Entries)
            {
                Console.WriteLine("message: " + string.Join(" | ", sEntry));
            }
        }

        /// <summary>
        /// Creates the screen's class from the callout assembly by its name, or gives null when
        /// there is no such class.
        /// </summary>
        public static object CreateScreen(string sScreen)
        {
            // The class is looked up in the namespace named like the assembly, so sScreen is the
            // bare class name. GetType(string) gives null rather than throwing for an unknown
            // name, and CreateInstance needs a public parameterless constructor.
            Type oType = Assembly.Load("repbkedk_dep_").GetType("repbkedk_dep_." + sScreen);
            return oType == null ? null : Activator.CreateInstance(oType);
        }

        public static void FillMessageObject(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // FillMessageObject is sought by name on the screen's own class, since none of the
            // host interfaces declares it; the arguments go in as label, error number, message.
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// A request as the host gives it, with a session that holds the session manager under
        /// "SessionManager".
        /// </summary>
        public static HttpContext NewRequest(ISessionManager ISManager)
        {
            // The request has no file or query, and the response writes into a StringWriter that
            // nothing reads.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The trailing false leaves the session writable, and the 20 is its timeout in
            // minutes.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this step oContext.Session stays null and the assignment below would fail.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            oContext.Session["SessionManager"] = ISManager;
            return oContext;
        }

        /// <summary>
        /// A plain value for each parameter of the member, and null where the stand-in has no class.
        /// </summary>
        public static object[] Arguments(MethodInfo oMethod, object oScreen, ISessionManager ISManager)
        {
            ParameterInfo[] oParameters = oMethod.GetParameters();
            object[] oArguments = new object[oParameters.Length];
            for (int i = 0; i < oParameters.Length; i++)
            {
                // An out or ref parameter's type is its by-ref form, so the element type is
                // matched instead; an out string therefore starts as "value" and is overwritten by
                // the call.
                Type oType = oParameters[i].ParameterType.IsByRef ? oParameters[i].ParameterType.GetElementType() : oParameters[i].ParameterType;
                // Parameter types matched by none of these branches stay null.
                if (oType == typeof(string) || oType == typeof(object))
                    oArguments[i] = "value";
                else if (oType == typeof(long))
                    oArguments[i] = 1L;
                else if (oType == typeof(bool))
                    oArguments[i] = true;
                else if (oType == typeof(Dictionary<string, object>))
                    oArguments[i] = new Dictionary<string, object>();
                else if (oType == typeof(Hashtable))
                    oArguments[i] = new Hashtable();
                else if (oType == typeof(XmlNode))
                {
                    XmlDocument oDocument = new XmlDocument();
                    // The element carries the class name without its namespace, for example
                    // <screen name="edkbkcc"/>.
                    oDocument.LoadXml("<screen name=\"" + oScreen.GetType().Name + "\"/>");
                    oArguments[i] = oDocument.DocumentElement;
                }
                else if (oType == typeof(Exception))
                    oArguments[i] = new Exception("example");
                else if (oType == typeof(IContext))
                    oArguments[i] = oScreen;
                else if (oType == typeof(ISessionManager))
                    oArguments[i] = ISManager;
                else if (oType == typeof(IMessage))
                    oArguments[i] = ISManager.GetMessageObject();
                else if (oType == typeof(VWRequestState))
                    oArguments[i] = new VWRequestState();
            }
            return oArguments;
        }

        /// <summary>
        /// The index of the member's context-item collection, or -1 when it takes none.
        /// </summary>
        public static int ContextItemIndex(MethodInfo oMethod)
        {
            ParameterInfo[] oParameters = oMethod.GetParameters();
            for (int i = 0; i < oParameters.Length; i++)
            {
                // GetElementType is null for a plain parameter, so only ref or out collections
                // match, and the first one wins. For a member taking (string, ref Hashtable), the
                // result is 1.
                Type oType = oParameters[i].ParameterType.GetElementType();
                if (oType == typeof(Dictionary<string, object>) || oType == typeof(Hashtable))
                    return i;
            }
            return -1;
        }

        private static string ContextItemType(MethodInfo oMethod)
        {
            int nIndex = ContextItemIndex(oMethod);
            // GetElementType again turns the by-ref parameter type into the collection's own type.
            return nIndex < 0 ? "no context items" : oMethod.GetParameters()[nIndex].ParameterType.GetElementType() == typeof(Hashtable) ? "Hashtable" : "Dictionary";
        }
    }
}
