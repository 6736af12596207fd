/*
 * Gives typed null handling and change-event plumbing for rows of a vehicle registration dataset.
 * Each pair of methods on the row class works on one column, reached through the row's owning
 * table object. The Is…Null method asks DataRow.IsNull whether that column holds DBNull, and the
 * Set…Null method writes Convert.DBNull through the row indexer, so the write goes through
 * DataRow's usual validation and change tracking. The two event-argument classes each carry a row
 * and the DataRowAction that happened to it. The two delegates give handler signatures that take a
 * sender and one of those argument objects.
 */
namespace MODEL {
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writing through the DataRow indexer, rather than into storage directly, makes the
            /// column's constraints apply. If the column disallows DBNull the assignment throws
            /// NoNullAllowedException, and a read-only column throws ReadOnlyException. On an
            /// Unchanged row outside BeginEdit, the write marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceCodeNull() {
                // Convert.DBNull is DBNull.Value, the same marker that every Is…Null method in
                // this class checks for.
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the row's default version. During a BeginEdit that version is the proposed
            /// value, so a Set…Null call inside an open edit already shows as null here before
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn);
            }
            
            /// <summary>
            /// EndPlaceCode and EndPlace_Code are two separate columns. Clearing this one leaves
            /// EndPlace_Code as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn);
            }
            
            /// <summary>
            /// The pattern is the same for every column: after this call, IsKindNameNull returns
            /// true until some other value is written to KindName or the change is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_ShortNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_ShortNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperName_Short_EngNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperName_Short_EngNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_ShortNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_ShortNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeName_Short_EngNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_Short_EngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeName_Short_EngNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_Short_EngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An absent order date is stored as DBNull, not as a sentinel such as
            /// DateTime.MinValue. Code that needs to know whether a date is present must use this
            /// test rather than compare against a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateSpecNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateSpecNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// StartPlace_Code has no counterpart without the underscore among the columns used
            /// here. It is still distinct from FirstBeginPlace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlace_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlace_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This tests EndPlace_Code only; a row can have EndPlace_Code null while EndPlaceCode
            /// holds a value, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlace_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlace_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShipperCode and the three shipper name columns are independent, so clearing the code
            /// does not clear any name, and vice versa. The same holds for the consignee columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether IsSign holds DBNull, not whether its value is true. A row whose
            /// IsSign is false returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The First… columns are separate from the place and code columns above. Clearing
            /// FirstCarNumber, FirstBeginPlace, FirstTransferPlace or FirstEndPlace leaves
            /// TransferPlaceCode, StartPlace_Code and both end place columns untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like the others, this checks only for DBNull; an empty string in Recorder counts as
            /// not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event argument that pairs a T_trafficRegisterVehicleInfoRow with the DataRowAction
        /// applied to it. Both values are fixed in the constructor and exposed read-only, so a
        /// handler cannot point the event at another row or action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_trafficRegisterVehicleInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Assigned only in the constructor, and there is no setter, so it refers to the same
            /// row for the object's whole life.
            /// </summary>
            private T_trafficRegisterVehicleInfoRow eventRow;
            
            /// <summary>
            /// Also fixed at construction; it records what happened to the row, not the row's
            /// current RowState.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No argument check is made, so a null row is stored as given and Row then returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRowChangeEvent(T_trafficRegisterVehicleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_trafficRegisterVehicleInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction is a System.Data flags enum, so a handler can test it against members
            /// such as Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Same shape as the argument class above but typed to
        /// V_Traffic_RegisterVehicleInfoDetailsRow. Handlers therefore get the row class with the
        /// column helpers above, with no cast needed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once by the constructor and returned unchanged by Row.
            /// </summary>
            private V_Traffic_RegisterVehicleInfoDetailsRow eventRow;
            
            /// <summary>
            /// Set once by the constructor and returned unchanged by Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without validation; a null row passes straight through to the
            /// Row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(V_Traffic_RegisterVehicleInfoDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row passed to the constructor, which lets a handler call the Is…Null and
            /// Set…Null helpers on it directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action passed to the constructor; it never changes after the event
            /// object is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for T_trafficRegisterVehicleInfoRow changes. Sender is an untyped
        /// object, and the typed row and action come from the argument object.
        /// </summary>
        public delegate void T_trafficRegisterVehicleInfoRowChangeEventHandler(object sender, T_trafficRegisterVehicleInfoRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for V_Traffic_RegisterVehicleInfoDetailsRow changes. It mirrors the
        /// delegate above, but its argument type carries the details row.
        /// </summary>
        public delegate void V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler(object sender, V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent e);
    }
}
#pragma warning restore 1591
