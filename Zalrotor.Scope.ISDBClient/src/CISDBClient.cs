namespace Zalrotor.Scope.ISDBClient
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Beltara.Scope.ISDB;

    /// <summary>
    /// This class is used to connect to ISDB to retreive present values of parameters
    /// and also recieve a notification event whenever an ISDB parameter is changed.
    /// </summary>
    public class CISDBClient
    {
        //ISDB parameter static variables
        static private ProcessedISDBNotifications m_delProcessedISDBNotifications = null;
        /// <summary>
        /// This is the single shared client. It is created on first access to the class, and its
        /// constructor blocks until ISDB loading completes.
        /// </summary>
        internal static readonly CISDBClient m_isdbClient = new CISDBClient();

        //ISDB parameter class variables
        private CParameterReflection            m_ParameterReflection   = null;
        /// <summary>
        /// These flags guard against registering the same callback twice with the ISDB.
        /// </summary>
        private bool                            m_bNotificationRegistered = false;
        private bool m_bErrorNotificationRegistered = false;
        /// <summary>
        /// Maps a parameter ID to a multicast ISDBParameterNotify. An entry is removed when its
        /// last delegate is removed.
        /// </summary>
        private Hashtable                       m_HashTableNotifyList   = new Hashtable();
        private object                          m_IISDB                 = null;
        private BeltaraScriptInterface              m_IScriptInstance       = null;
        /// <summary>
        /// When this is set, callbacks raised on another thread are marshalled to this control's
        /// thread.
        /// </summary>
        private Control m_objControlForm = null;
        
        /// <summary>
        /// Subscribers to the ISDB error notifications
        /// </summary>
        private Beltara.Scope.ISDB.ErrorNotifyOnEvent m_delErrorNotifyOnEvent = null;

        /// <summary>
        /// Constructor attaches to the ISDB library
        /// </summary>
        private CISDBClient()
        {
            // The steps run in order: load the ISDB objects, wait for loading to finish, then
            // subscribe. Subscribing earlier could miss changes made during the load.
            m_ParameterReflection = new CParameterReflection();
            m_ParameterReflection.LoadParamObjects(out m_IISDB);            
            Beltara.Scope.ISDB.IISDB l_IIsdb = m_IISDB as Beltara.Scope.ISDB.IISDB;
            if (l_IIsdb != null)
            {
                // This busy-waits in 10 ms steps with no timeout. If LoadComplete never becomes
                // true, the constructor and the first access to the class hang.
                while (l_IIsdb.LoadComplete == false)
                {
                    System.Threading.Thread.Sleep(10);
                }
            }
            AddTopLevelNotificationForISDB();
            AddMyScriptNotification();
        }

        /// <summary>
        /// Adds a notification to the top level ISDB object for all its instances for any changes in their parameters
        /// </summary>
        /// <returns>true if top level ISDB object notification is registered, false otherwise</returns>
        private bool AddTopLevelNotificationForISDB()
        {
            // Returns early when already registered, so repeated calls do not add duplicate
            // callbacks.
            if (m_bNotificationRegistered)
                return m_bNotificationRegistered;

            if (m_IISDB != null)
            {
                Beltara.Scope.ISDB.INotify INotifyType = m_IISDB as Beltara.Scope.ISDB.INotify;
                if (INotifyType != null)
                {
                    INotifyType.AddNotify(new Beltara.Scope.ISDB.NotifyOnEvent(DistributeISDBNotificationInControlThread));
                    m_bNotificationRegistered = true;
                    INotifyType = null;
                }
                
            }
            return m_bNotificationRegistered;
        }

        private void AddMyScriptNotification()
        {
            if (m_IISDB != null)
            {
                Beltara.Scope.ISDB.ISDBScriptMonitor ISDBMonitor = m_IISDB as Beltara.Scope.ISDB.ISDBScriptMonitor;
                if (ISDBMonitor != null)
                {
                    ISDBMonitor.AddMyScriptEvent(new Beltara.Scope.ISDB.MyScriptDelegate(MyScriptParamRecord));
                }
            }
        }

        /// <summary>
        /// Script recording is forwarded only after SetMyScriptInstance has supplied a recorder.
        /// Before that, changes are dropped.
        /// </summary>
        private void MyScriptParamRecord(string name, Beltara.Scope.ISDB.ParameterType type, Int64 index, string value, int relative)
        {
            if (m_IScriptInstance != null)
            {
                m_IScriptInstance.RecordParamChanges(name, type, index, value, relative);
            }
        }

        /// <summary>
        /// Removes notification to the top level ISDB object for all its instances for any changes in their parameters
        /// </summary>
        /// <returns>true if notification is unregistered, false otherwise</returns>
        private bool RemoveTopLevelNotificationForISDB()
        {
            if (m_bNotificationRegistered)
            {
                if (m_IISDB != null)
                {
                    Beltara.Scope.ISDB.INotify INotifyType = m_IISDB as Beltara.Scope.ISDB.INotify;
                    if (INotifyType != null)
                    {
                        // This removes by a new delegate instance. That works because delegate
                        // equality compares the target and method, not the reference.
                        INotifyType.RemoveNotify(new Beltara.Scope.ISDB.NotifyOnEvent(DistributeISDBNotificationInControlThread));
                        m_bNotificationRegistered = false;
                        INotifyType = null;
                    }
                }
            }
            // Returns true when nothing remains registered, including when nothing was registered
            // to begin with.
            return !m_bNotificationRegistered;
        }

        /// <summary>
        /// Call back function which will be invoked for any parameter value changes
        /// </summary>
        /// <param name="p_NotifyData">ISDB parameters list bundled for notification</param>
        private void DistributeISDBNotification(ArrayList p_NotifyData)
        {
            // Runs on the control thread when one is set. Each changed parameter is converted into
            // a CNotifyChangedParameterData and passed to its subscribers.
            ISDBParameterNotify subscribers = null;
            CISDBParameter objISDBParameter = null;
            CNotifyChangedParameterData objNotifyParamData = null;
            bool bNotify = false;
            ISDBParameterNotify NotifyDelegate;
            foreach (IParameter ISDBParam in p_NotifyData)
            {
                if ((ISDBParam) == null)
                    continue;
                
                // Parameters that have no subscribers are skipped, and they also do not trigger
                // the processed-notifications callback.
                subscribers = m_HashTableNotifyList[ISDBParam.ID] as ISDBParameterNotify;
                if (subscribers == null)
                    continue;

                bNotify = true;
                //This is the base parameter. Need to get the changed child index for proper processing
                objISDBParameter = this[ISDBParam.Name];
                // An index of -1 marks a non-indexed parameter. Any other value selects the
                // changed element of the indexed wrapper.
                if (ISDBParam.Index != -1)
                    objISDBParameter = objISDBParameter[ISDBParam.Index];                

                objNotifyParamData = new CNotifyChangedParameterData();
                objNotifyParamData.SetParameterAndEventDetails(objISDBParameter.Name, objISDBParameter.Index, objISDBParameter.Type, EventType.ValueChange);
                objNotifyParamData.SetParameterUnits(objISDBParameter.Unit);

                // Types that are not listed send the event with only its name, index, type and
                // units set, and no value.
                switch (objISDBParameter.Type)
                {
                    case ParameterType.Short:
                        objNotifyParamData.SetParameterValue(objISDBParameter.sValue, objISDBParameter.StringValue);
                        break;
                    case ParameterType.Int:
                    case ParameterType.Raster:
                        objNotifyParamData.SetParameterValue(objISDBParameter.iValue, objISDBParameter.StringValue);
                        break;
                    case ParameterType.Enum:
                        objNotifyParamData.SetParameterEnumDetails(objISDBParameter.EnumValueEnabledList, objISDBParameter.EnumValueGrayedList);
                        objNotifyParamData.SetParameterValue(objISDBParameter.EnumValue, objISDBParameter.StringValue, objISDBParameter.StringValueWithUnit, objISDBParameter.EnumIndex);
                        break;
                    case ParameterType.Long:
                        objNotifyParamData.SetParameterValue(objISDBParameter.lValue, objISDBParameter.StringValue);
                        break;
                    case ParameterType.Double:
                    case ParameterType.DoubleList:
                        objNotifyParamData.SetParameterValue(objISDBParameter.dValue, objISDBParameter.StringValue);
                        break;
                    case ParameterType.Float:
                        objNotifyParamData.SetParameterValue(objISDBParameter.fValue, objISDBParameter.StringValue);
                        break;
                    case ParameterType.String:
                        objNotifyParamData.SetParameterValue(objISDBParameter.StringValue);
                        break;
                }
                // Each subscriber is called separately so that one throwing handler cannot stop
                // the others.
                foreach (Delegate notifyDelegate in subscribers.GetInvocationList())
                {
                    NotifyDelegate = (ISDBParameterNotify)notifyDelegate;
                    try
                    {
                        NotifyDelegate(objNotifyParamData);
                    }
                    catch (Exception)
                    {
                        // A subscriber that throws is removed permanently. The table is then
                        // updated, and the entry is dropped once no delegates remain.
                        subscribers = subscribers - NotifyDelegate;
                        m_HashTableNotifyList[ISDBParam.ID] = subscribers;
                        if (subscribers == null)
                            m_HashTableNotifyList.Remove(ISDBParam.ID);
                    }
                }
                objNotifyParamData = null;
            }
            // Fires once per batch, and only when at least one parameter in the batch had
            // subscribers.
            if (bNotify)
            {
                if (m_delProcessedISDBNotifications != null)
                    m_delProcessedISDBNotifications();
            }
        }

        internal void AddISDBParameterNotification(Beltara.Scope.ISDB.IParameter p_objParameter, ISDBParameterNotify p_NotifyObject)
        {
            // Subscribers for the same parameter ID are combined into one multicast delegate.
            if (m_HashTableNotifyList.ContainsKey(p_objParameter.ID))
            {
                ISDBParameterNotify NotifyCollec;
                NotifyCollec = m_HashTableNotifyList[p_objParameter.ID] as ISDBParameterNotify;
                if (NotifyCollec != null)
                {
                    NotifyCollec += p_NotifyObject;
                    m_HashTableNotifyList[p_objParameter.ID] = NotifyCollec;
                }
            }
            else
            {
                // The first subscriber for an ID creates the table entry. Passing a null delegate
                // would store a null entry.
                m_HashTableNotifyList.Add(p_objParameter.ID, p_NotifyObject);
            }
        }

        internal void RemoveISDBParameterNotification(Beltara.Scope.ISDB.IParameter p_objParameter, ISDBParameterNotify p_NotifyObject)
        {
            if (m_HashTableNotifyList.ContainsKey(p_objParameter.ID))
            {
                ISDBParameterNotify NotifyCollec;
                NotifyCollec = m_HashTableNotifyList[p_objParameter.ID] as ISDBParameterNotify;
                if (NotifyCollec != null)
                {
                    NotifyCollec -= p_NotifyObject;
                    m_HashTableNotifyList[p_objParameter.ID] = NotifyCollec;
                    // The ID is removed once its last subscriber is gone, which keeps ContainsKey
                    // consistent with there being live subscribers.
                    if (NotifyCollec == null)
                    {
                        m_HashTableNotifyList.Remove(p_objParameter.ID);
                    }
                }
            }
        }

        /// <summary>
        /// Invokes ISDB methods for its commands
        /// </summary>
        /// <param name="p_objInvoke">ISDB parameter object</param>
        /// <param name="p_strMethodName">ISDB parameter method name to be invoked</param>
        /// <param name="p_objMethodArgs">Arguments for the ISDB parameter method</param>
        /// <returns>Success of the ivocation of the ISDB method</returns>
        internal static bool InvokeMethod(object p_objInvoke, string p_strMethodName, object[] p_objMethodArgs)
        {
            // Throws if p_objInvoke is null. Returns false only when no public method with that
            // name exists. Exceptions thrown by the method itself propagate, wrapped by
            // reflection.
            System.Type l_typeISDBParam = p_objInvoke.GetType();
            if (l_typeISDBParam != null)
            {
                // GetMethod(name) throws AmbiguousMatchException if the method name is overloaded.
                System.Reflection.MethodInfo MethodInfoISDB = l_typeISDBParam.GetMethod(p_strMethodName);
                if (MethodInfoISDB != null)
                {
                    MethodInfoISDB.Invoke(p_objInvoke, p_objMethodArgs);
                    MethodInfoISDB = null;
                    return true;
                }
                l_typeISDBParam = null;
            }
            return false;
        }

        /// <summary>
        /// Property of Hashtable of ISDB parameters and their present values
        /// </summary>
        internal Hashtable ParameterObjects
        {
            get
            {
                return m_ParameterReflection.ParamObjects;
            }
        }

        /// <summary>
        /// Property to get the number of valid indexes in an indexed parameter
        /// </summary>
        /// <param name="p_strParameterName">Name of the parameter to identify the number of valid indexes used</param>
        /// <returns>The number of valid indexes used by the parameter</returns>
        public static Int64 GetNoofIndexesForParameter(string p_strParameterName)
        {
            // Names are upper-cased before lookup, so the lookup is case-insensitive. An unknown
            // name returns 0 indexes.
            CISDBParameter l_objParameter = m_isdbClient[p_strParameterName.ToUpper()];
            if (l_objParameter == null)
                return 0;
            return l_objParameter.TotalIndexes;
        }

        /// <summary>
        /// Property to get the table of parameters
        /// </summary>
        public static System.Collections.ArrayList ParameterTable
        {
            get
            {
                return m_isdbClient.m_ParameterReflection.ParameterList;
            }
        }

        /// <summary>
        /// Indexer to get the ISDB parameter object using the name as the index
        /// </summary>
        public CISDBParameter this[string p_strParameterName]
        {
	        get
	        {
                // An unknown name returns null rather than throwing. A null name throws.
                return (CISDBParameter)ParameterObjects[p_strParameterName.ToUpper()];
	        }
        }

        /// <summary>
        /// Property to get CISDBClient object that is globally accessible for all GUI classes in UI framework
        /// </summary>
        public static CISDBClient ISDBParameter
        {
            get 
            { 
                return m_isdbClient; 
            }
        }

        /// <summary>
        /// Sets the control form handle for thread synchronization
        /// </summary>
        public Control Control
        {
            set
            {
                m_objControlForm = value;
            }
            get
            {
                return m_objControlForm;
            }
        }

        /// <summary>
        /// Call back function from ISDB which will be invoked for any parameter value changes in the ISDB core thread
        /// It will be routed to the GUI information thread
        /// </summary>
        /// <param name="p_NotifyData">ISDB parameters list bundled for notification</param>
        private void DistributeISDBNotificationInControlThread(ArrayList p_NotifyData)
        {
            if (m_objControlForm != null)
            {
                // BeginInvoke queues the call without waiting, so the ISDB thread is not blocked
                // by UI work. The list must stay unchanged after it is handed over.
                if (m_objControlForm.InvokeRequired)
                {
                    object [] objParams = new object[1];
                    objParams[0] = p_NotifyData;
                    m_objControlForm.BeginInvoke(new Beltara.Scope.ISDB.NotifyOnEvent(DistributeISDBNotification), objParams);
                    return;
                }
            }
            // The call is made directly when no control is set or when already on its thread.
            DistributeISDBNotification(p_NotifyData);
        }

        private void AddErrorNotification()
        {
            // The ISDB error callback is registered only once, however many subscribers are added.
            if (m_bErrorNotificationRegistered)
                return;
            Beltara.Scope.ISDB.INotify INotifyType = m_IISDB as Beltara.Scope.ISDB.INotify;
            if (INotifyType != null)
            {
                INotifyType.AddErrorNotify(new Beltara.Scope.ISDB.ErrorNotifyOnEvent(DistributeErrorNotificationInControlThread));
                m_bErrorNotificationRegistered = true;
                INotifyType = null;
            }
        }

        private void RemoveErrorNotification()
        {
            Beltara.Scope.ISDB.INotify INotifyType = m_IISDB as Beltara.Scope.ISDB.INotify;
            if (INotifyType != null)
            {
                INotifyType.RemoveErrorNotify(new Beltara.Scope.ISDB.ErrorNotifyOnEvent(DistributeErrorNotificationInControlThread));
                m_bErrorNotificationRegistered = false;
                INotifyType = null;
            }
        }

        private void DistributeErrorNotificationInControlThread(ErrorNotifyType type, string message, string confirmerId, Int64 confirmerIndex)
        {
            if (m_objControlForm != null)
            {
                if (m_objControlForm.InvokeRequired)
                {
                    object[] objParams = new object[4];
                    objParams[0] = type;
                    objParams[1] = message;
                    objParams[2] = confirmerId;
                    objParams[3] = confirmerIndex;
                    // This uses the same asynchronous marshalling as value changes. The four
                    // arguments must match ErrorNotifyOnEvent in order.
                    m_objControlForm.BeginInvoke(new Beltara.Scope.ISDB.ErrorNotifyOnEvent(DistributeErrorNotification), objParams);
                    return;
                }
            }
            DistributeErrorNotification(type, message, confirmerId, confirmerIndex);
        }

        /// <summary>
        /// Call back function from ISDB which will be invoked for any error in ISDB
        /// </summary>
        /// <param name="type">Type of Error. E.g. informational</param>
        /// <param name="message">Error message as to what caused the error</param>
        /// <param name="confirmerId">Id of the parameter causing the error. "None" if general</param>
        /// <param name="confirmerIndex">Index of the causal indexed parameter</param>
        private void DistributeErrorNotification(ErrorNotifyType type, string message, string confirmerId, Int64 confirmerIndex)
        {
            if (m_delErrorNotifyOnEvent == null)
                return;
            Beltara.Scope.ISDB.ErrorNotifyOnEvent NotifyDelegate;
            foreach (Delegate notifyDelegate in m_delErrorNotifyOnEvent.GetInvocationList())
            {
                NotifyDelegate = (Beltara.Scope.ISDB.ErrorNotifyOnEvent)notifyDelegate;
                try
                {
                    NotifyDelegate(type, message, confirmerId, confirmerIndex);
                }
                catch (Exception)
                {
                    // A subscriber that throws is unsubscribed. The loop continues over the
                    // invocation list that was captured beforehand.
                    m_delErrorNotifyOnEvent = (Beltara.Scope.ISDB.ErrorNotifyOnEvent)Delegate.Remove(m_delErrorNotifyOnEvent, NotifyDelegate);
                }
            }
        }

        /// <summary>
        /// Public interface method to register error notification
        /// </summary>
        /// <param name="p_delErrorNotifyOnEvent">object to invoke</param>
        public void AddErrorNotification(Beltara.Scope.ISDB.ErrorNotifyOnEvent p_delErrorNotifyOnEvent)
        {
            // The ISDB callback is attached lazily, when the first subscriber arrives.
            if (m_delErrorNotifyOnEvent == null)
                AddErrorNotification();
            m_delErrorNotifyOnEvent = (Beltara.Scope.ISDB.ErrorNotifyOnEvent)Delegate.Combine(m_delErrorNotifyOnEvent, p_delErrorNotifyOnEvent);
        }

        /// <summary>
        /// Public interface method to unregister error notification
        /// </summary>
        /// <param name="p_delErrorNotifyOnEvent">object to invoke</param>
        public void RemoveErrorNotification(Beltara.Scope.ISDB.ErrorNotifyOnEvent p_delErrorNotifyOnEvent)
        {
            m_delErrorNotifyOnEvent = (Beltara.Scope.ISDB.ErrorNotifyOnEvent)Delegate.Remove(m_delErrorNotifyOnEvent, p_delErrorNotifyOnEvent);
            // The ISDB callback is detached once the last subscriber leaves.
            if (m_delErrorNotifyOnEvent == null)
                RemoveErrorNotification();
        }

        /// <summary>
        /// Does nothing when the ISDB does not expose IAbort.
        /// </summary>
        public static void AbortDiagnostics()
        {
            if (m_isdbClient.m_IISDB != null)
            {
                Beltara.Scope.ISDB.IAbort obAbort = m_isdbClient.m_IISDB as Beltara.Scope.ISDB.IAbort;
                if (obAbort != null)
                    obAbort.AbortDiagnostics();
            }
        }

        public void SetMyScriptInstance(BeltaraScriptInterface p_IScriptInterface)
        {
            m_IScriptInstance = p_IScriptInterface;
        }

        public static void AddNotifyISDBNotificationProcessComplete(ProcessedISDBNotifications p_delProcessedISDBNotifications)
        {
            // The subscriber list is static and shared, and it is invoked after each batch that
            // reached at least one subscriber.
            m_delProcessedISDBNotifications += p_delProcessedISDBNotifications;
        }

        public static void RemoveNotifyISDBNotificationProcessComplete(ProcessedISDBNotifications p_delProcessedISDBNotifications)
        {
            m_delProcessedISDBNotifications -= p_delProcessedISDBNotifications;
        }
    }
}
