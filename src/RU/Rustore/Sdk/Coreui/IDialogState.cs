/*
 * Binds a Java interface describing a dialog through Android resource ids: TitleRes and MessageRes
 * are plain ints, while the two button text ids are Java Integers that may be null.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace RU.Rustore.Sdk.Coreui
{
    [Register("ru/rustore/sdk/coreui/DialogState", "", "RU.Rustore.Sdk.Coreui.IDialogStateInvoker")]
    public interface IDialogState : IJavaObject, IDisposable
    {
        /// <summary>
        /// Java.Lang.Integer is a reference type, so either button text id may be null; read the
        /// number with IntValue() only after a null check.
        /// </summary>
        Integer CancelButtonTextRes {
            [Register("getCancelButtonTextRes", "()Ljava/lang/Integer;", "GetGetCancelButtonTextResHandler:RU.Rustore.Sdk.Coreui.IDialogStateInvoker, Ralnomex.Push.RuStore")]
            get;
        }

        Integer ConfirmButtonTextRes {
            [Register("getConfirmButtonTextRes", "()Ljava/lang/Integer;", "GetGetConfirmButtonTextResHandler:RU.Rustore.Sdk.Coreui.IDialogStateInvoker, Ralnomex.Push.RuStore")]
            get;
        }

        int MessageRes {
            [Register("getMessageRes", "()I", "GetGetMessageResHandler:RU.Rustore.Sdk.Coreui.IDialogStateInvoker, Ralnomex.Push.RuStore")]
            get;
        }

        int TitleRes {
            [Register("getTitleRes", "()I", "GetGetTitleResHandler:RU.Rustore.Sdk.Coreui.IDialogStateInvoker, Ralnomex.Push.RuStore")]
            get;
        }

    }
}
