using System;

namespace evtaza.Resolver
{
    internal class FactoryClass
    {
        internal static object m_AttrClass;
        internal static object CountPolicy = null;

        public FactoryClass() { }

        /// <summary>
        /// Runs once, before the first use of the class. CustomerClass setup comes first, and
        /// m_AttrClass is assigned only after that setup and the policy calls.
        /// </summary>
        static FactoryClass()
        {
            evtaza.Pages.CustomerClass.DeleteClass();
            evtaza.Pages.CustomerClass.CollectQueue();
            ConnectPolicy();
            StopPolicy();
            ValidatePolicy();
            // Wraps this type's handle in three nested ConcatPredicate calls, innermost first:
            // IndexerCollection, then RefCollection, then DatabaseCollection.
            m_AttrClass = DatabaseCollection.ConcatPredicate(RefCollection.ConcatPredicate(IndexerCollection.ConcatPredicate(typeof(FactoryClass).TypeHandle, IndexerCollection.DisableParameter), RefCollection.CallException), DatabaseCollection.IncludeException);
        }

        /// <summary>
        /// These members have empty or constant bodies, so calling them changes no state.
        /// </summary>
        internal static void FindServer(int typemdt) { }
        internal static Boolean ComputePolicy() { return true; }
        internal static FactoryClass ExcludePolicy() { return null; }
        internal static void ConnectPolicy() { }
        internal static void ValidatePolicy() { }
        internal static void StopPolicy() { }
    }
}
