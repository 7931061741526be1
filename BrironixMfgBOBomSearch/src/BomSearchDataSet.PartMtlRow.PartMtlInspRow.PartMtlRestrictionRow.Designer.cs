#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        public partial class PartMtlRow : global::System.Data.DataRow {

            #region Cell Value Methods
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackDimensionNull() {
                this[this.tablePartMtl.PartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSalesUMNull() {
                return this.IsNull(this.tablePartMtl.PartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSalesUMNull() {
                this[this.tablePartMtl.PartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumIUMNull() {
                return this.IsNull(this.tablePartMtl.PartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumIUMNull() {
                this[this.tablePartMtl.PartNumIUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartMtl.PartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackLotsNull() {
                this[this.tablePartMtl.PartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevDescriptionNull() {
                return this.IsNull(this.tablePartMtl.RevisionNumRevDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevDescriptionNull() {
                this[this.tablePartMtl.RevisionNumRevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevShortDescNull() {
                return this.IsNull(this.tablePartMtl.RevisionNumRevShortDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevShortDescNull() {
                this[this.tablePartMtl.RevisionNumRevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNoDescriptionNull() {
                return this.IsNull(this.tablePartMtl.StageNoDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNoDescriptionNull() {
                this[this.tablePartMtl.StageNoDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartMtl.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartMtl.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartMtl.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartMtl.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartMtl.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartMtl.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
            #endregion
            
            #region Child Relation Methods
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlInspRow[] GetPartMtlInspRows() {
                if ((this.Table.ChildRelations["MtlInspPlan"] == null)) {
                    return new PartMtlInspRow[0];
                }
                else {
                    return ((PartMtlInspRow[])(base.GetChildRows(this.Table.ChildRelations["MtlInspPlan"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRestrictionRow[] GetPartMtlRestrictionRows() {
                if ((this.Table.ChildRelations["MtlRestrict"] == null)) {
                    return new PartMtlRestrictionRow[0];
                }
                else {
                    return ((PartMtlRestrictionRow[])(base.GetChildRows(this.Table.ChildRelations["MtlRestrict"])));
                }
            }
            #endregion
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PartMtlInspRow : global::System.Data.DataRow {
            
            private PartMtlInspDataTable tablePartMtlInsp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlInspRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartMtlInsp = ((PartMtlInspDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartMtlInsp.CompanyColumn]));
                }
                set {
                    this[this.tablePartMtlInsp.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartMtlInsp.PartNumColumn]));
                }
                set {
                    this[this.tablePartMtlInsp.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartMtlInsp.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartMtlInsp.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartMtlInsp.AltMethodColumn]));
                }
                set {
                    this[this.tablePartMtlInsp.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtlSeq {
                get {
                    return ((int)(this[this.tablePartMtlInsp.MtlSeqColumn]));
                }
                set {
                    this[this.tablePartMtlInsp.MtlSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlanSeq {
                get {
                    return ((int)(this[this.tablePartMtlInsp.PlanSeqColumn]));
                }
                set {
                    this[this.tablePartMtlInsp.PlanSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspPlanPartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.InspPlanPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspPlanPartNum\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.InspPlanPartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecID {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.SpecIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecID\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.SpecIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.SysRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysRevID {
                get {
                    try {
                        return ((int)(this[this.tablePartMtlInsp.SysRevIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRevID\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.SysRevIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BitFlag {
                get {
                    try {
                        return ((int)(this[this.tablePartMtlInsp.BitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BitFlag\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.BitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecHedDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.SpecHedDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecHedDescription\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.SpecHedDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InspPlanDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.InspPlanDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspPlanDescription\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.InspPlanDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.RowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlInsp.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.RowModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartMtlInsp.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartMtlInsp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlInsp.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartMtlRow PartMtlRowParent {
                get {
                    return ((PartMtlRow)(this.GetParentRow(this.Table.ParentRelations["MtlInspPlan"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MtlInspPlan"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspPlanPartNumNull() {
                return this.IsNull(this.tablePartMtlInsp.InspPlanPartNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspPlanPartNumNull() {
                this[this.tablePartMtlInsp.InspPlanPartNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecIDNull() {
                return this.IsNull(this.tablePartMtlInsp.SpecIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecIDNull() {
                this[this.tablePartMtlInsp.SpecIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartMtlInsp.SysRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartMtlInsp.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartMtlInsp.SysRevIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartMtlInsp.SysRevIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartMtlInsp.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartMtlInsp.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecHedDescriptionNull() {
                return this.IsNull(this.tablePartMtlInsp.SpecHedDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecHedDescriptionNull() {
                this[this.tablePartMtlInsp.SpecHedDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspPlanDescriptionNull() {
                return this.IsNull(this.tablePartMtlInsp.InspPlanDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspPlanDescriptionNull() {
                this[this.tablePartMtlInsp.InspPlanDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartMtlInsp.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartMtlInsp.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartMtlInsp.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartMtlInsp.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartMtlInsp.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartMtlInsp.DBRowIdentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartMtlRestrictionRow : global::System.Data.DataRow {
            
            private PartMtlRestrictionDataTable tablePartMtlRestriction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartMtlRestrictionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartMtlRestriction = ((PartMtlRestrictionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartMtlRestriction.CompanyColumn]));
                }
                set {
                    this[this.tablePartMtlRestriction.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartMtlRestriction.PartNumColumn]));
                }
                set {
                    this[this.tablePartMtlRestriction.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartMtlRestriction.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartMtlRestriction.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartMtlRestriction.AltMethodColumn]));
                }
                set {
                    this[this.tablePartMtlRestriction.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtlSeq {
                get {
                    return ((int)(this[this.tablePartMtlRestriction.MtlSeqColumn]));
                }
                set {
                    this[this.tablePartMtlRestriction.MtlSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictionTypeID {
                get {
                    return ((string)(this[this.tablePartMtlRestriction.RestrictionTypeIDColumn]));
                }
                set {
                    this[this.tablePartMtlRestriction.RestrictionTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNum {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.MtlPartNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNum\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.MtlPartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Character01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Character02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Character03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Character04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Character05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox01 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestriction.CheckBox01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.CheckBox01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox02 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestriction.CheckBox02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.CheckBox02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox03 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestriction.CheckBox03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.CheckBox03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox04 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestriction.CheckBox04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.CheckBox04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckBox05 {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtlRestriction.CheckBox05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.CheckBox05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestriction.Date01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Date01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestriction.Date02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Date02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestriction.Date03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Date03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date04 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestriction.Date04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Date04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date05 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartMtlRestriction.Date05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Date05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestriction.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Number01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestriction.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Number02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestriction.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Number03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestriction.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Number04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtlRestriction.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.Number05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar01 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.ShortChar01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar01\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.ShortChar01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar02 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.ShortChar02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar02\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.ShortChar02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar03 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.ShortChar03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar03\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.ShortChar03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar04 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.ShortChar04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar04\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.ShortChar04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortChar05 {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.ShortChar05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortChar05\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.ShortChar05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysRowID {
                get {
                    try {
                        return ((string)(this[this.tablePartMtlRestriction.SysRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysRowID\' in table \'PartMtlRestriction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtlRestriction.SysRowIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
