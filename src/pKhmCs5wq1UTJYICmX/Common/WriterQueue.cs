using System.Runtime.CompilerServices;
using pKhmCs5wq1UTJYICmX.Dictionaries;

namespace pKhmCs5wq1UTJYICmX.Common
{
    internal class WriterQueue
    {
        //region attribute
        private static bool _ValQueue;
        internal static object SelectMessage;

        //region  constructor
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PublishMessage()
        {
            
            
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WriterQueue()
        {
            // Each new instance reruns ChangeConfiguration, so that call must tolerate being
            // repeated.
            VerifyMessage();
        }
        

        //region initialize static
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WriterQueue()
        {
            
            // The static constructor runs once, before the first use of any member; SetupQueue
            // comes first, then MoveConfiguration, then ChangeConfiguration.
            ContainerQueueDic.SetupQueue();
            RunMessage();
            VerifyMessage();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VerifyMessage()
        {
            
            ContainerQueueDic.ChangeConfiguration();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateMessage()
        {
            // True until SelectMessage is assigned; nothing shown ever assigns it.
            return SelectMessage == null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static WriterQueue ComputeMessage()
        {
            
            // The cast throws InvalidCastException if SelectMessage holds another type; null
            // passes through.
            return (WriterQueue) SelectMessage;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunMessage()
        {
            
            ContainerQueueDic.MoveConfiguration();
        }
        
    }
}
