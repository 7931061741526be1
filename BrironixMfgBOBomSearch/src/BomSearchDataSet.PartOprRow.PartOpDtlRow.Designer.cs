namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartOprRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevShortDescNull() {
                return this.IsNull(this.tablePartOpr.RevisionNumRevShortDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevShortDescNull() {
                this[this.tablePartOpr.RevisionNumRevShortDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNumRevDescriptionNull() {
                return this.IsNull(this.tablePartOpr.RevisionNumRevDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNumRevDescriptionNull() {
                this[this.tablePartOpr.RevisionNumRevDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupGroupDescriptionNull() {
                return this.IsNull(this.tablePartOpr.SetupGroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupGroupDescriptionNull() {
                this[this.tablePartOpr.SetupGroupDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNoDescriptionNull() {
                return this.IsNull(this.tablePartOpr.StageNoDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNoDescriptionNull() {
                this[this.tablePartOpr.StageNoDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumPricePerCodeNull() {
                this[this.tablePartOpr.SubPartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumTrackDimensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumTrackDimensionNull() {
                this[this.tablePartOpr.SubPartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumIUMNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumIUMNull() {
                this[this.tablePartOpr.SubPartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumSalesUMNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumSalesUMNull() {
                this[this.tablePartOpr.SubPartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumTrackLotsNull() {
                this[this.tablePartOpr.SubPartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumPartDescriptionNull() {
                this[this.tablePartOpr.SubPartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumTrackSerialNumNull() {
                this[this.tablePartOpr.SubPartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartOpr.SubPartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubPartNumSellingFactorNull() {
                this[this.tablePartOpr.SubPartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumZIPNull() {
                return this.IsNull(this.tablePartOpr.VendorNumZIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumZIPNull() {
                this[this.tablePartOpr.VendorNumZIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumStateNull() {
                return this.IsNull(this.tablePartOpr.VendorNumStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumStateNull() {
                this[this.tablePartOpr.VendorNumStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumAddress1Null() {
                return this.IsNull(this.tablePartOpr.VendorNumAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumAddress1Null() {
                this[this.tablePartOpr.VendorNumAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumCityNull() {
                return this.IsNull(this.tablePartOpr.VendorNumCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumCityNull() {
                this[this.tablePartOpr.VendorNumCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumDefaultFOBNull() {
                return this.IsNull(this.tablePartOpr.VendorNumDefaultFOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumDefaultFOBNull() {
                this[this.tablePartOpr.VendorNumDefaultFOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumTermsCodeNull() {
                return this.IsNull(this.tablePartOpr.VendorNumTermsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumTermsCodeNull() {
                this[this.tablePartOpr.VendorNumTermsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumAddress2Null() {
                return this.IsNull(this.tablePartOpr.VendorNumAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumAddress2Null() {
                this[this.tablePartOpr.VendorNumAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumCountryNull() {
                return this.IsNull(this.tablePartOpr.VendorNumCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumCountryNull() {
                this[this.tablePartOpr.VendorNumCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumNameNull() {
                return this.IsNull(this.tablePartOpr.VendorNumNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumNameNull() {
                this[this.tablePartOpr.VendorNumNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumVendorIDNull() {
                return this.IsNull(this.tablePartOpr.VendorNumVendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumVendorIDNull() {
                this[this.tablePartOpr.VendorNumVendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumAddress3Null() {
                return this.IsNull(this.tablePartOpr.VendorNumAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumAddress3Null() {
                this[this.tablePartOpr.VendorNumAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumCurrencyCodeNull() {
                return this.IsNull(this.tablePartOpr.VendorNumCurrencyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumCurrencyCodeNull() {
                this[this.tablePartOpr.VendorNumCurrencyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIdentNull() {
                return this.IsNull(this.tablePartOpr.RowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIdentNull() {
                this[this.tablePartOpr.RowIdentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowModNull() {
                return this.IsNull(this.tablePartOpr.RowModColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                this[this.tablePartOpr.RowModColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDBRowIdentNull() {
                return this.IsNull(this.tablePartOpr.DBRowIdentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDBRowIdentNull() {
                this[this.tablePartOpr.DBRowIdentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOpDtlRow[] GetPartOpDtlRows() {
                if ((this.Table.ChildRelations["OprDetail"] == null)) {
                    return new PartOpDtlRow[0];
                }
                else {
                    return ((PartOpDtlRow[])(base.GetChildRows(this.Table.ChildRelations["OprDetail"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprInspRow[] GetPartOprInspRows() {
                if ((this.Table.ChildRelations["OprInspPlan"] == null)) {
                    return new PartOprInspRow[0];
                }
                else {
                    return ((PartOprInspRow[])(base.GetChildRows(this.Table.ChildRelations["OprInspPlan"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartOprRestrictionRow[] GetPartOprRestrictionRows() {
                if ((this.Table.ChildRelations["OprRestrict"] == null)) {
                    return new PartOprRestrictionRow[0];
                }
                else {
                    return ((PartOprRestrictionRow[])(base.GetChildRows(this.Table.ChildRelations["OprRestrict"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PartOpDtlRow : global::System.Data.DataRow {
            
            private PartOpDtlDataTable tablePartOpDtl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartOpDtlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartOpDtl = ((PartOpDtlDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    return ((string)(this[this.tablePartOpDtl.CompanyColumn]));
                }
                set {
                    this[this.tablePartOpDtl.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNum {
                get {
                    return ((string)(this[this.tablePartOpDtl.PartNumColumn]));
                }
                set {
                    this[this.tablePartOpDtl.PartNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNum {
                get {
                    return ((string)(this[this.tablePartOpDtl.RevisionNumColumn]));
                }
                set {
                    this[this.tablePartOpDtl.RevisionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OprSeq {
                get {
                    return ((int)(this[this.tablePartOpDtl.OprSeqColumn]));
                }
                set {
                    this[this.tablePartOpDtl.OprSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpDtlSeq {
                get {
                    return ((int)(this[this.tablePartOpDtl.OpDtlSeqColumn]));
                }
                set {
                    this[this.tablePartOpDtl.OpDtlSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapabilityID {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.CapabilityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CapabilityID\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.CapabilityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceGrpID {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ResourceGrpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceGrpID\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ResourceGrpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceID {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ResourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceID\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ResourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupHours {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.SetupHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupHours\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.SetupHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProdHours {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.ProdHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdHours\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ProdHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumResources {
                get {
                    try {
                        return ((int)(this[this.tablePartOpDtl.NumResourcesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumResources\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.NumResourcesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetupOrProd {
                get {
                    return ((string)(this[this.tablePartOpDtl.SetupOrProdColumn]));
                }
                set {
                    this[this.tablePartOpDtl.SetupOrProdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltMethod {
                get {
                    return ((string)(this[this.tablePartOpDtl.AltMethodColumn]));
                }
                set {
                    this[this.tablePartOpDtl.AltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BaseMethodOverridden {
                get {
                    try {
                        return ((bool)(this[this.tablePartOpDtl.BaseMethodOverriddenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseMethodOverridden\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.BaseMethodOverriddenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpDtlDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.OpDtlDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpDtlDesc\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.OpDtlDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAltMethod {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.ParentAltMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAltMethod\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ParentAltMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentOprSeq {
                get {
                    try {
                        return ((int)(this[this.tablePartOpDtl.ParentOprSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentOprSeq\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ParentOprSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentOpDtlSeq {
                get {
                    try {
                        return ((int)(this[this.tablePartOpDtl.ParentOpDtlSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentOpDtlSeq\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.ParentOpDtlSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character01 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character02 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character03 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character04 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character05 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character06 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character06\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character07 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character07\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character08 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character08\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character09 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character09\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Character10 {
                get {
                    try {
                        return ((string)(this[this.tablePartOpDtl.Character10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Character10\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Character10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number01 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number02 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number03 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number04 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number05 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number06 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number06\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number07 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number07\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number08 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number08\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number09 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number09\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number10 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number10\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number11 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number11\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number12 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number12\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number13 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number13\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number14 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number14\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number15 {
                get {
                    try {
                        return ((decimal)(this[this.tablePartOpDtl.Number15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number15\' in table \'PartOpDtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartOpDtl.Number15Column] = value;
                }
            }
        }
    }
}


#pragma warning restore 1591
