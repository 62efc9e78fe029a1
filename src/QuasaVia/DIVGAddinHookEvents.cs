/*
 * Bridges the COM source interface VGCore.DIVGAddinHookEvents to .NET events.
 * DIVGAddinHookEvents_Event declares the three events, and its ComEventInterface attribute names
 * the provider that carries them out. Each handler added goes through the provider's Add, which
 * wraps it in its own sink helper and advises that sink on the connection point. When the COM
 * object calls a sink method, the sink invokes its handler only if the handler has the matching
 * delegate type. Remove and Dispose unadvise sinks using the cookie saved when the sink was
 * advised.
 */
namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   [ComVisible(false)]
   public delegate void DIVGAddinHookEvents_ExecuteEventHandler();

   [ComVisible(false)]
   public delegate void DIVGAddinHookEvents_NewEventHandler([In] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGDocument NewDocument);

   [ComVisible(false)]
   public delegate void DIVGAddinHookEvents_ShapeCreatedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape NewShape);

   [ComVisible(false), ComEventInterface(typeof(VGCore.DIVGAddinHookEvents), typeof(DIVGAddinHookEvents_EventProvider))]
   public interface DIVGAddinHookEvents_Event
   {
        event DIVGAddinHookEvents_ExecuteEventHandler Execute;

        event DIVGAddinHookEvents_NewEventHandler New;

        event DIVGAddinHookEvents_ShapeCreatedEventHandler ShapeCreated;
   }

   // Advised to QuasaVia's connection point for one caller's handler, and calls it when QuasaVia fires the event.
   [ClassInterface(ClassInterfaceType.None)]
   public sealed class DIVGAddinHookEvents_SinkHelper : VGCore.DIVGAddinHookEvents
   {
        /// <summary>
        /// Fixed at construction; Remove locates a sink by comparing this field with Equals.
        /// </summary>
        public readonly Delegate Handler;

        /// <summary>
        /// Filled by Advise through its out argument and needed later by Unadvise; it stays 0 until
        /// Advise runs.
        /// </summary>
        public int Cookie;

        public DIVGAddinHookEvents_SinkHelper(Delegate Handler) { this.Handler = Handler; }

        /// <summary>
        /// The source calls every method on every sink, so a sink built for a New handler also
        /// receives Execute; the as cast then yields null and ?. skips the call.
        /// </summary>
        public void Execute() => (Handler as DIVGAddinHookEvents_ExecuteEventHandler)?.Invoke();

        public void New(VGCore.IVGDocument NewDocument) => (Handler as DIVGAddinHookEvents_NewEventHandler)?.Invoke(NewDocument);

        public void ShapeCreated(VGCore.IVGShape NewShape) => (Handler as DIVGAddinHookEvents_ShapeCreatedEventHandler)?.Invoke(NewShape);
   }

   // What the runtime hands a caller's `+=` and `-=` on an AddinHook to: joins each handler to the COM object's
   // connection point for VGCore.DIVGAddinHookEvents through a sink helper of its own.
   internal sealed class DIVGAddinHookEvents_EventProvider : DIVGAddinHookEvents_Event, IDisposable
   {
        private readonly IConnectionPointContainer container;

        /// <summary>
        /// Null until the first Add looks it up; every later Add reuses it.
        /// </summary>
        private IConnectionPoint connectionPoint;

        private readonly System.Collections.Generic.List<DIVGAddinHookEvents_SinkHelper> sinkHelpers = new System.Collections.Generic.List<DIVGAddinHookEvents_SinkHelper>();

        /// <summary>
        /// The cast throws InvalidCastException at construction if the source does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public DIVGAddinHookEvents_EventProvider(object source) { container = (IConnectionPointContainer)source; }

        private void Add(Delegate handler)
        {
            if (connectionPoint == null)
            {
                Guid iid = typeof(VGCore.DIVGAddinHookEvents).GUID;
                // The lookup uses the sink interface's GUID, so the source must expose a
                // connection point for exactly that interface.
                container.FindConnectionPoint(ref iid, out connectionPoint);
            }
            var sinkHelper = new DIVGAddinHookEvents_SinkHelper(handler);
            // Each Add gives one Advise, so adding the same delegate twice creates two sinks with
            // two cookies, and the handler then runs twice per event.
            connectionPoint.Advise(sinkHelper, out sinkHelper.Cookie);
            sinkHelpers.Add(sinkHelper);
        }

        private void Remove(Delegate handler)
        {
            // Find returns the first sink whose delegate equals the given one (same target and
            // method), so a handler added twice needs two removals. If nothing was ever added, the
            // list is empty and the method returns before it touches the still-null
            // connectionPoint.
            var sinkHelper = sinkHelpers.Find(s => s.Handler.Equals(handler));
            if (sinkHelper == null) return;
            connectionPoint.Unadvise(sinkHelper.Cookie);
            sinkHelpers.Remove(sinkHelper);
        }

        public event DIVGAddinHookEvents_ExecuteEventHandler Execute { add => Add(value); remove => Remove(value); }

        public event DIVGAddinHookEvents_NewEventHandler New { add => Add(value); remove => Remove(value); }

        public event DIVGAddinHookEvents_ShapeCreatedEventHandler ShapeCreated { add => Add(value); remove => Remove(value); }

        /// <summary>
        /// With no sinks the loop does nothing, so Dispose before any Add never reaches the null
        /// connection point; after the list is cleared, Add can advise again on the point it
        /// already found.
        /// </summary>
        public void Dispose()
        {
            foreach (var sinkHelper in sinkHelpers) connectionPoint.Unadvise(sinkHelper.Cookie);
            sinkHelpers.Clear();
        }
   }
}
