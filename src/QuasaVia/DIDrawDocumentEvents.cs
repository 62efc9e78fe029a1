/*
 * Declares the delegate signatures that handlers of drawing-document events must match, one per
 * event, each marked ComVisible(false) so that type library export leaves them out. Strings cross
 * as BSTRs, and Layer, Page and Shape arguments cross as COM interface pointers. Delete
 * notifications carry only an Int32 count instead of the removed objects. The Query delegates take
 * Cancel by reference, so a value the handler assigns is passed back to whoever raised the event.
 */
namespace QuasaVia {
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.InteropServices.ComTypes;
   using System.Reflection;

   /// <summary>
   /// SaveAs and FileName are input-only arguments, and BeforeSave uses the same pair in the same
   /// order, so one method can be attached to both events.
   /// </summary>
   [ComVisible(false)]
   public delegate void DIDrawDocumentEvents_AfterSaveEventHandler([In] System.Boolean SaveAs, [In] [MarshalAs(UnmanagedType.BStr)] System.String FileName);

   /// <summary>
   /// FileName crosses as a BSTR, while Filter and SaveBitmap are passed by value; a handler cannot
   /// send any of them back.
   /// </summary>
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

   /// <summary>
   /// Only the number of deleted layers reaches the handler, not the layers themselves; PageDelete
   /// and ShapeDelete follow the same pattern.
   /// </summary>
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

   /// <summary>
   /// [In][Out] ref marshals Cancel both ways, so the value a handler leaves in it is what the
   /// raiser reads afterwards; QueryExport, QueryPrint and QuerySave work the same way.
   /// </summary>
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

   /// <summary>
   /// Of the shape delegates, this is the only one with a second argument, the cdrShapeChangeScope
   /// value passed alongside the shape.
   /// </summary>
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
}
