// Android/Push/TaskCompleteListener.cs

using System.Threading.Tasks;
using Java.Lang;
using RU.Rustore.Sdk.Core.Tasks;
using Object = Java.Lang.Object;

namespace Ralnomex.Push.RuStore.Platforms;

/// <summary>
/// Bridges a RuStore SDK task to an awaitable .NET Task by finishing the supplied completion source
/// with the success result, or faulting it with the Java throwable.
/// </summary>
internal class TaskCompleteListener(TaskCompletionSource<Object> tcs) :
    Object, IOnSuccessListener, IOnFailureListener
{
    private TaskCompletionSource<Object> _tcs = tcs;

    public void OnSuccess(Object result)
    {
        _tcs?.SetResult(result);
        // Clearing the source makes any later callback a no-op, so a second callback cannot throw
        // by completing an already finished source.
        _tcs = null;
    }

    public void OnFailure(Throwable throwable)
    {
        _tcs?.SetException(throwable);
        _tcs = null;
    }
}
