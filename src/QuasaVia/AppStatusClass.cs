/*
 * Wraps the application's progress-bar status object as a COM class with no managed method bodies.
 * Its public methods carry explicit DispIds. Explicit IVGAppStatus implementations expose the same
 * four operations, plus the Progress and Aborted properties, only to callers that hold the VGCore
 * interface.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    [ComImport, Guid("7A000087-8012-4257-B144-A4FA512BA689"), CoClass(typeof(AppStatusClass))]
    public interface AppStatus : VGCore.IVGAppStatus {}

    /// <summary>
    /// <para>This AppStatus object provides access to the progress bar while the macro is executing.  Use the BeginProgress method or UpdateProgress method to set the position of the progress indicator in the bar.  Use the EndProgress method immediately after you have completed the operation being reported by the progress bar.</para>
    /// <para>Object Hierarchy: <see cref="QuasaVia.AppStatus">AppStatus</see></para>
    /// </summary>
    [GuidAttribute("7A000087-8012-4257-B144-A4FA512BA689")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AppStatusClass : QuasaVia.IDrawAppStatus, QuasaVia.AppStatus, VGCore.IVGAppStatus {
        
        /// <summary>
        /// Message is optional and CanAbort defaults to false. C# fills default values at the call
        /// site, so a caller using this class and one using IVGAppStatus each get the defaults of
        /// the declaration they compile against, and here those defaults agree.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743808)]
        public virtual extern void BeginProgress(
                [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Message, 
                [In()] bool CanAbort = false);
        
        /// <summary>
        /// Step defaults to 1, so a bare UpdateProgress() call passes 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743809)]
        public virtual extern void UpdateProgress([In()] int Step = 1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743810)]
        public virtual extern void SetProgressMessage(
                [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743811)]
        public virtual extern void EndProgress();
        
        /// <summary>
        /// These explicit implementations are reachable only through an IVGAppStatus reference, and
        /// they repeat the public versions' defaults so both call paths behave alike when arguments
        /// are omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGAppStatus.BeginProgress([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] bool CanAbort = false);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGAppStatus.UpdateProgress([In()] int Step = 1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGAppStatus.SetProgressMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void VGCore.IVGAppStatus.EndProgress();
        
        /// <summary>
        /// Progress exists only on the interface: code holding an AppStatusClass must cast to
        /// IVGAppStatus to read or set it.
        /// </summary>
        extern int VGCore.IVGAppStatus.Progress {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Aborted has no setter, so callers can only read it, and it too is reachable only through
        /// IVGAppStatus.
        /// </summary>
        extern bool VGCore.IVGAppStatus.Aborted {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
