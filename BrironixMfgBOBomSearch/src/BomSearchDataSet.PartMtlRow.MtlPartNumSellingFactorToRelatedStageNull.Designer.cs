namespace Brironix.Mfg.BO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartMtlRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MtlPartNumSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.MtlPartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumSellingFactor\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumSellingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MtlPartNumTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.MtlPartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumTrackSerialNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumTrackSerialNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MtlPartNumPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.MtlPartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtlPartNumPricePerCode\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.MtlPartNumPricePerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPartDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.PartNumPartDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPartDescription\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumPartDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartNumSellingFactor {
                get {
                    try {
                        return ((decimal)(this[this.tablePartMtl.PartNumSellingFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSellingFactor\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumSellingFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackSerialNum {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.PartNumTrackSerialNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackSerialNum\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumTrackSerialNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumPricePerCode {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.PartNumPricePerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumPricePerCode\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumPricePerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackDimension {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.PartNumTrackDimensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackDimension\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumTrackDimensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumSalesUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.PartNumSalesUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumSalesUM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumSalesUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumIUM {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.PartNumIUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumIUM\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumIUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartNumTrackLots {
                get {
                    try {
                        return ((bool)(this[this.tablePartMtl.PartNumTrackLotsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumTrackLots\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.PartNumTrackLotsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RevisionNumRevDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevDescription\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RevisionNumRevDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevisionNumRevShortDesc {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RevisionNumRevShortDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevisionNumRevShortDesc\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RevisionNumRevShortDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageNoDescription {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.StageNoDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageNoDescription\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.StageNoDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowIdent {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowMod {
                get {
                    try {
                        return ((string)(this[this.tablePartMtl.RowModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.RowModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DBRowIdent {
                get {
                    try {
                        return ((byte[])(this[this.tablePartMtl.DBRowIdentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'PartMtl\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartMtl.DBRowIdentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevRow PartRevRowParent {
                get {
                    return ((PartRevRow)(this.GetParentRow(this.Table.ParentRelations["RevMtl"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RevMtl"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlPartNumNull() {
                return this.IsNull(this.tablePartMtl.MtlPartNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlPartNumNull() {
                this[this.tablePartMtl.MtlPartNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedOperationNull() {
                return this.IsNull(this.tablePartMtl.RelatedOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedOperationNull() {
                this[this.tablePartMtl.RelatedOperationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalvagePartNumNull() {
                return this.IsNull(this.tablePartMtl.SalvagePartNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalvagePartNumNull() {
                this[this.tablePartMtl.SalvagePartNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalvageUMNull() {
                return this.IsNull(this.tablePartMtl.SalvageUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalvageUMNull() {
                this[this.tablePartMtl.SalvageUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalvageUnitCreditNull() {
                return this.IsNull(this.tablePartMtl.SalvageUnitCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalvageUnitCreditNull() {
                this[this.tablePartMtl.SalvageUnitCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMfgCommentNull() {
                return this.IsNull(this.tablePartMtl.MfgCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMfgCommentNull() {
                this[this.tablePartMtl.MfgCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverRideMfgCommentsNull() {
                return this.IsNull(this.tablePartMtl.OverRideMfgCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverRideMfgCommentsNull() {
                this[this.tablePartMtl.OverRideMfgCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurCommentNull() {
                return this.IsNull(this.tablePartMtl.PurCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurCommentNull() {
                this[this.tablePartMtl.PurCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverRidePurCommentsNull() {
                return this.IsNull(this.tablePartMtl.OverRidePurCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverRidePurCommentsNull() {
                this[this.tablePartMtl.OverRidePurCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstScrapNull() {
                return this.IsNull(this.tablePartMtl.EstScrapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstScrapNull() {
                this[this.tablePartMtl.EstScrapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstScrapTypeNull() {
                return this.IsNull(this.tablePartMtl.EstScrapTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstScrapTypeNull() {
                this[this.tablePartMtl.EstScrapTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPullAsAsmNull() {
                return this.IsNull(this.tablePartMtl.PullAsAsmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPullAsAsmNull() {
                this[this.tablePartMtl.PullAsAsmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFindNumNull() {
                return this.IsNull(this.tablePartMtl.FindNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFindNumNull() {
                this[this.tablePartMtl.FindNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter01Null() {
                return this.IsNull(this.tablePartMtl.Character01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter01Null() {
                this[this.tablePartMtl.Character01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter02Null() {
                return this.IsNull(this.tablePartMtl.Character02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter02Null() {
                this[this.tablePartMtl.Character02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter03Null() {
                return this.IsNull(this.tablePartMtl.Character03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter03Null() {
                this[this.tablePartMtl.Character03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter04Null() {
                return this.IsNull(this.tablePartMtl.Character04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter04Null() {
                this[this.tablePartMtl.Character04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter05Null() {
                return this.IsNull(this.tablePartMtl.Character05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter05Null() {
                this[this.tablePartMtl.Character05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter06Null() {
                return this.IsNull(this.tablePartMtl.Character06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter06Null() {
                this[this.tablePartMtl.Character06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter07Null() {
                return this.IsNull(this.tablePartMtl.Character07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter07Null() {
                this[this.tablePartMtl.Character07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter08Null() {
                return this.IsNull(this.tablePartMtl.Character08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter08Null() {
                this[this.tablePartMtl.Character08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter09Null() {
                return this.IsNull(this.tablePartMtl.Character09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter09Null() {
                this[this.tablePartMtl.Character09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacter10Null() {
                return this.IsNull(this.tablePartMtl.Character10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacter10Null() {
                this[this.tablePartMtl.Character10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber01Null() {
                return this.IsNull(this.tablePartMtl.Number01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber01Null() {
                this[this.tablePartMtl.Number01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber02Null() {
                return this.IsNull(this.tablePartMtl.Number02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber02Null() {
                this[this.tablePartMtl.Number02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber03Null() {
                return this.IsNull(this.tablePartMtl.Number03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber03Null() {
                this[this.tablePartMtl.Number03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber04Null() {
                return this.IsNull(this.tablePartMtl.Number04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber04Null() {
                this[this.tablePartMtl.Number04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber05Null() {
                return this.IsNull(this.tablePartMtl.Number05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber05Null() {
                this[this.tablePartMtl.Number05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber06Null() {
                return this.IsNull(this.tablePartMtl.Number06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber06Null() {
                this[this.tablePartMtl.Number06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber07Null() {
                return this.IsNull(this.tablePartMtl.Number07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber07Null() {
                this[this.tablePartMtl.Number07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber08Null() {
                return this.IsNull(this.tablePartMtl.Number08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber08Null() {
                this[this.tablePartMtl.Number08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber09Null() {
                return this.IsNull(this.tablePartMtl.Number09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber09Null() {
                this[this.tablePartMtl.Number09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber10Null() {
                return this.IsNull(this.tablePartMtl.Number10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber10Null() {
                this[this.tablePartMtl.Number10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate01Null() {
                return this.IsNull(this.tablePartMtl.Date01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate01Null() {
                this[this.tablePartMtl.Date01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate02Null() {
                return this.IsNull(this.tablePartMtl.Date02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate02Null() {
                this[this.tablePartMtl.Date02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate03Null() {
                return this.IsNull(this.tablePartMtl.Date03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate03Null() {
                this[this.tablePartMtl.Date03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate04Null() {
                return this.IsNull(this.tablePartMtl.Date04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate04Null() {
                this[this.tablePartMtl.Date04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate05Null() {
                return this.IsNull(this.tablePartMtl.Date05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate05Null() {
                this[this.tablePartMtl.Date05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox01Null() {
                return this.IsNull(this.tablePartMtl.CheckBox01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox01Null() {
                this[this.tablePartMtl.CheckBox01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox02Null() {
                return this.IsNull(this.tablePartMtl.CheckBox02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox02Null() {
                this[this.tablePartMtl.CheckBox02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox03Null() {
                return this.IsNull(this.tablePartMtl.CheckBox03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox03Null() {
                this[this.tablePartMtl.CheckBox03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox04Null() {
                return this.IsNull(this.tablePartMtl.CheckBox04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox04Null() {
                this[this.tablePartMtl.CheckBox04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox05Null() {
                return this.IsNull(this.tablePartMtl.CheckBox05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox05Null() {
                this[this.tablePartMtl.CheckBox05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViewAsAsmNull() {
                return this.IsNull(this.tablePartMtl.ViewAsAsmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViewAsAsmNull() {
                this[this.tablePartMtl.ViewAsAsmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSSLDateNull() {
                return this.IsNull(this.tablePartMtl.APSSLDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSSLDateNull() {
                this[this.tablePartMtl.APSSLDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSSLTimeNull() {
                return this.IsNull(this.tablePartMtl.APSSLTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSSLTimeNull() {
                this[this.tablePartMtl.APSSLTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSInsertDirectionNull() {
                return this.IsNull(this.tablePartMtl.APSInsertDirectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSInsertDirectionNull() {
                this[this.tablePartMtl.APSInsertDirectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSInsertCriteriaNull() {
                return this.IsNull(this.tablePartMtl.APSInsertCriteriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSInsertCriteriaNull() {
                this[this.tablePartMtl.APSInsertCriteriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSAttrib1Null() {
                return this.IsNull(this.tablePartMtl.APSAttrib1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSAttrib1Null() {
                this[this.tablePartMtl.APSAttrib1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSAttrib2Null() {
                return this.IsNull(this.tablePartMtl.APSAttrib2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSAttrib2Null() {
                this[this.tablePartMtl.APSAttrib2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSAttrib3Null() {
                return this.IsNull(this.tablePartMtl.APSAttrib3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSAttrib3Null() {
                this[this.tablePartMtl.APSAttrib3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSAttrib4Null() {
                return this.IsNull(this.tablePartMtl.APSAttrib4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSAttrib4Null() {
                this[this.tablePartMtl.APSAttrib4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSAddResTypeNull() {
                return this.IsNull(this.tablePartMtl.APSAddResTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSAddResTypeNull() {
                this[this.tablePartMtl.APSAddResTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalvageMtlBurRateNull() {
                return this.IsNull(this.tablePartMtl.SalvageMtlBurRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalvageMtlBurRateNull() {
                this[this.tablePartMtl.SalvageMtlBurRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalvageEstMtlBurUnitCreditNull() {
                return this.IsNull(this.tablePartMtl.SalvageEstMtlBurUnitCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalvageEstMtlBurUnitCreditNull() {
                this[this.tablePartMtl.SalvageEstMtlBurUnitCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtlBurRateNull() {
                return this.IsNull(this.tablePartMtl.MtlBurRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtlBurRateNull() {
                this[this.tablePartMtl.MtlBurRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstMtlBurUnitCostNull() {
                return this.IsNull(this.tablePartMtl.EstMtlBurUnitCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstMtlBurUnitCostNull() {
                this[this.tablePartMtl.EstMtlBurUnitCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFQNeededNull() {
                return this.IsNull(this.tablePartMtl.RFQNeededColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFQNeededNull() {
                this[this.tablePartMtl.RFQNeededColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFQVendQuotesNull() {
                return this.IsNull(this.tablePartMtl.RFQVendQuotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFQVendQuotesNull() {
                this[this.tablePartMtl.RFQVendQuotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisCodeNull() {
                return this.IsNull(this.tablePartMtl.AnalysisCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisCodeNull() {
                this[this.tablePartMtl.AnalysisCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqdInPlantNull() {
                return this.IsNull(this.tablePartMtl.ReqdInPlantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqdInPlantNull() {
                this[this.tablePartMtl.ReqdInPlantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseMethodOverriddenNull() {
                return this.IsNull(this.tablePartMtl.BaseMethodOverriddenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseMethodOverriddenNull() {
                this[this.tablePartMtl.BaseMethodOverriddenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedStageNull() {
                return this.IsNull(this.tablePartMtl.RelatedStageColumn);
            }
        }
    }
}
