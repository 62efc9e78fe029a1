namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_AfterSaveEventHandler([In] System.Boolean SaveAs, [In] [MarshalAs(UnmanagedType.BStr)] System.String FileName);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_BeforeExportEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String FileName, [In] cdrFilter Filter, [In] System.Boolean SaveBitmap);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_BeforePrintEventHandler();

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_BeforeSaveEventHandler([In] System.Boolean SaveAs, [In] [MarshalAs(UnmanagedType.BStr)] System.String FileName);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_CloseEventHandler();

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_LayerActivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_LayerChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_LayerCreateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_LayerDeleteEventHandler([In] System.Int32 Count);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_OpenEventHandler();

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_PageActivateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Page Page);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_PageChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Page Page);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_PageCreateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Page Page);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_PageDeleteEventHandler([In] System.Int32 Count);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_QueryCloseEventHandler([In] [Out] ref System.Boolean Cancel);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_QueryExportEventHandler([In] [Out] ref System.Boolean Cancel);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_QueryPrintEventHandler([In] [Out] ref System.Boolean Cancel);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_QuerySaveEventHandler([In] [Out] ref System.Boolean Cancel);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_SelectionChangeEventHandler();

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_ShapeChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrShapeChangeScope Scope);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_ShapeCreateEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_ShapeDeleteEventHandler([In] System.Int32 Count);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_ShapeDistortEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_ShapeMoveEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_ShapeTransformEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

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
        public readonly Delegate Handler;

        public int Cookie;

        public DIVGAddinHookEvents_SinkHelper(Delegate Handler) { this.Handler = Handler; }

        public void Execute() => (Handler as DIVGAddinHookEvents_ExecuteEventHandler)?.Invoke();

        public void New(VGCore.IVGDocument NewDocument) => (Handler as DIVGAddinHookEvents_NewEventHandler)?.Invoke(NewDocument);

        public void ShapeCreated(VGCore.IVGShape NewShape) => (Handler as DIVGAddinHookEvents_ShapeCreatedEventHandler)?.Invoke(NewShape);
   }

   // What the runtime hands a caller's `+=` and `-=` on an AddinHook to: joins each handler to the COM object's
   // connection point for VGCore.DIVGAddinHookEvents through a sink helper of its own.
   internal sealed class DIVGAddinHookEvents_EventProvider : DIVGAddinHookEvents_Event, IDisposable
   {
        private readonly IConnectionPointContainer container;

        private IConnectionPoint connectionPoint;

        private readonly System.Collections.Generic.List<DIVGAddinHookEvents_SinkHelper> sinkHelpers = new System.Collections.Generic.List<DIVGAddinHookEvents_SinkHelper>();

        public DIVGAddinHookEvents_EventProvider(object source) { container = (IConnectionPointContainer)source; }

        private void Add(Delegate handler)
        {
            if (connectionPoint == null)
            {
                Guid iid = typeof(VGCore.DIVGAddinHookEvents).GUID;
                container.FindConnectionPoint(ref iid, out connectionPoint);
            }
            var sinkHelper = new DIVGAddinHookEvents_SinkHelper(handler);
            connectionPoint.Advise(sinkHelper, out sinkHelper.Cookie);
            sinkHelpers.Add(sinkHelper);
        }

        private void Remove(Delegate handler)
        {
            var sinkHelper = sinkHelpers.Find(s => s.Handler.Equals(handler));
            if (sinkHelper == null) return;
            connectionPoint.Unadvise(sinkHelper.Cookie);
            sinkHelpers.Remove(sinkHelper);
        }

        public event DIVGAddinHookEvents_ExecuteEventHandler Execute { add => Add(value); remove => Remove(value); }

        public event DIVGAddinHookEvents_NewEventHandler New { add => Add(value); remove => Remove(value); }

        public event DIVGAddinHookEvents_ShapeCreatedEventHandler ShapeCreated { add => Add(value); remove => Remove(value); }

        public void Dispose()
        {
            foreach (var sinkHelper in sinkHelpers) connectionPoint.Unadvise(sinkHelper.Cookie);
            sinkHelpers.Clear();
        }
   }

   public interface DataField : VGCore.IVGDataField {}

   public interface Layer : VGCore.IVGLayer {}

   public interface StructAlignProperties : VGCore.IVGStructAlignProperties {}

   public interface StructFontProperties : VGCore.IVGStructFontProperties {}

   public interface StructPaletteOptions : VGCore.IVGStructPaletteOptions {}

   public interface StructSpaceProperties : VGCore.IVGStructSpaceProperties {}

   public interface StructSaveAsOptions {}

   [ComImport, Guid("7A000014-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DataFieldsClass))]
   public interface DataFields : IDrawDataFields, IEnumerable {}

   [ComImport, Guid("7a01004B-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Item")
   ]
   public interface IDrawDataFields  : VGCore.IVGDataFields, IEnumerable
   {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DataField Add ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);

        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField AddEx ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);

        [DispId(1610743815)]
        new System.Boolean IsPresent ([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);
   }

   [ComImport, Guid("7A000014-8012-4257-B144-A4FA512BA689"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType(TypeLibTypeFlags.FCanCreate)
   ]
   public class DataFieldsClass : IDrawDataFields, DataFields, VGCore.IVGDataFields, IEnumerable
   {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataField Add ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataField AddEx ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern System.Boolean IsPresent ([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);

        extern VGCore.IVGApplication VGCore.IVGDataFields.Application {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGDocument VGCore.IVGDataFields.Parent {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern int VGCore.IVGDataFields.Count {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
        }

        extern VGCore.IVGDataField VGCore.IVGDataFields.this [[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.Interface)]
           get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGDataFields.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGDataField VGCore.IVGDataFields.Add ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGDataField AddEx ([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In] [Optional] [DefaultParameterValue(VGCore.cdrDataType.cdrDataTypeString)] VGCore.cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] System.String Format, [In] System.Boolean AppDefault = false, [In] System.Boolean DocDefault = false, [In] System.Boolean SummarizeGroup = false, [In] System.Int32 FieldWidth = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern System.Boolean VGCore.IVGDataFields.IsPresent ([In, MarshalAs(UnmanagedType.BStr)] System.String FieldName);
   }

   [ComImport, Guid("7A000015-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DataItemClass))]
   public interface DataItem : IDrawDataItem {}

   [ComImport, Guid("7A000019-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Value")
   ]
   public interface IDrawDataItem  : VGCore.IVGDataItem
   {
        [DispId(1610743813)]
        new void Clear ();
   }

   [ComImport, Guid("7A000015-8012-4257-B144-A4FA512BA689"),
    ClassInterface(ClassInterfaceType.None),
    DefaultMember("Value"),
    TypeLibType(TypeLibTypeFlags.FCanCreate)
   ]
   public class DataItemClass : IDrawDataItem, DataItem, VGCore.IVGDataItem
   {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Clear ();

        extern VGCore.IVGApplication VGCore.IVGDataItem.Application {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGDataItems VGCore.IVGDataItem.Parent {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern System.Object VGCore.IVGDataItem.Value {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Struct)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          [param: MarshalAs(UnmanagedType.Struct)]
          set;
        }

        extern VGCore.IVGDataField VGCore.IVGDataItem.DataField {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGDataItem.Clear ();

        extern System.String VGCore.IVGDataItem.FormattedValue {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
        }
   }

   [ComImport, Guid("7A000016-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DataItemsClass))]
   public interface DataItems : IDrawDataItems, IEnumerable {}

   [ComImport, Guid("7A01004C-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Item")
   ]
   public interface IDrawDataItems  : VGCore.IVGDataItems, IEnumerable
   {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataItem Add ([In, MarshalAs(UnmanagedType.Interface)] DataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Value);

        [DispId(1610743814)]
        void CopyFrom ([In, MarshalAs(UnmanagedType.Interface)] Shape Shape );

        [DispId(1610743815)]
        new void Clear ();
   }

   [ComImport, Guid("7A000016-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None)
   ]
   public class DataItemsClass : IDrawDataItems, DataItems, VGCore.IVGDataItems, IEnumerable
   {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataItem Add ([In, MarshalAs(UnmanagedType.Interface)] DataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void CopyFrom ([In, MarshalAs(UnmanagedType.Interface)] Shape Shape );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Clear ();

        extern VGCore.IVGApplication VGCore.IVGDataItems.Application {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGShape VGCore.IVGDataItems.Parent {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern int VGCore.IVGDataItems.Count {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
        }

        extern VGCore.IVGDataItem VGCore.IVGDataItems.this [[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.Interface)]
           get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGDataItems.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGDataItem Add ([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGDataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFrom ([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGShape Shape );

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGDataItems.Clear ();
   }

   [ComImport, Guid("7A000017-8012-4257-B144-A4FA512BA689"), CoClass(typeof(DimensionClass))]
   public interface Dimension : IDrawDimension {}

   [ComImport, Guid("7A01007C-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
   ]
   public interface IDrawDimension  : VGCore.IVGDimension
   {
   }

   [ComImport, Guid("7A000017-8012-4257-B144-A4FA512BA689"),
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    ClassInterface(ClassInterfaceType.None)
   ]
   public class DimensionClass : IDrawDimension, Dimension, VGCore.IVGDimension
   {
        extern VGCore.cdrDimensionType VGCore.IVGDimension.Type {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
        }

        extern VGCore.IVGDimensionLinear VGCore.IVGDimension.Linear {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern VGCore.IVGDimensionAngular VGCore.IVGDimension.Angular {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern int VGCore.IVGDimension.Precision {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          set;
        }

        extern System.Boolean VGCore.IVGDimension.BoxedText {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          set;
        }

        extern System.Boolean VGCore.IVGDimension.LeadingZero {
          [MethodImpl(MethodImplOptions.InternalCall)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]
          [param: In]
          set;
        }

        extern VGCore.IVGShape VGCore.IVGDimension.TextShape {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }

        extern System.String VGCore.IVGDimension.Prefix {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
           [MethodImpl(MethodImplOptions.InternalCall)]
           [param: In]
           [param: MarshalAs(UnmanagedType.BStr)]
           set;
        }

        extern System.String VGCore.IVGDimension.Suffix {
           [MethodImpl(MethodImplOptions.InternalCall)]
           [return: MarshalAs(UnmanagedType.BStr)]
           get;
           [MethodImpl(MethodImplOptions.InternalCall)]
           [param: In]
           [param: MarshalAs(UnmanagedType.BStr)]
           set;
        }

        extern VGCore.IVGOutline VGCore.IVGDimension.Outline {
          [MethodImpl(MethodImplOptions.InternalCall)]
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
        }
   }
}
