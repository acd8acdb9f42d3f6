/*
 * Binds a generic Java file data store that adds Flow() to the suspend read, write, edit and clear
 * operations it inherits from IFileDataStore.
 */
using Android.Runtime;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace Com.VK.Push.Core.Filedatastore.Flow
{
    [Register("com/vk/push/core/filedatastore/flow/FlowableFileDataStore", "", "Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStoreInvoker")]
    [JavaTypeParameters(new[] {"T"})]
    public interface IFlowableFileDataStore : Com.VK.Push.Core.Filedatastore.IFileDataStore
    {
        // Flow() is not a suspend function: it takes no Continuation and returns a kotlinx
        // coroutines IFlow directly.
        [Register("flow", "()Lkotlinx/coroutines/flow/Flow;", "GetFlowHandler:Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStoreInvoker, Ralnomex.Push.RuStore")]
        IFlow Flow();
    }
}
