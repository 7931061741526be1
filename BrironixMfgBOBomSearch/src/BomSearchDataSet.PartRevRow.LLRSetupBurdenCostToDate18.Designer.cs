#pragma warning disable 1591

namespace Brironix.Mfg.BO {
    
    
    public partial class BomSearchDataSet : global::System.Data.DataSet {




		public partial class PartRevRow : global::System.Data.DataRow {
			

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal LLRSetupBurdenCost {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.LLRSetupBurdenCostColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LLRSetupBurdenCost\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.LLRSetupBurdenCostColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime RollupDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.RollupDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RollupDate\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.RollupDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DrawNum {
				get {
					try {
						return ((string)(this[this.tablePartRev.DrawNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DrawNum\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.DrawNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ECO {
				get {
					try {
						return ((string)(this[this.tablePartRev.ECOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ECO\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.ECOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Method {
				get {
					try {
						return ((bool)(this[this.tablePartRev.MethodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Method\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.MethodColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AutoRecOpr {
				get {
					try {
						return ((int)(this[this.tablePartRev.AutoRecOprColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AutoRecOpr\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.AutoRecOprColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int FinalOpr {
				get {
					try {
						return ((int)(this[this.tablePartRev.FinalOprColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FinalOpr\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.FinalOprColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character01 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character01\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character02 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character02\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character03 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character03\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character04 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character04\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character05 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character05\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character05Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character06 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character06Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character06\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character06Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character07 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character07Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character07\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character07Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character08 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character08Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character08\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character08Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character09 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character09Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character09\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character09Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Character10 {
				get {
					try {
						return ((string)(this[this.tablePartRev.Character10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Character10\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Character10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number01 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number01\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number02 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number02\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number03 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number03\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number04 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number04\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number05 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number05\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number05Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number06 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number06Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number06\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number06Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number07 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number07Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number07\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number07Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number08 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number08Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number08\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number08Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number09 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number09Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number09\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number09Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number10 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number10\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date01 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date01\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date02 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date02\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date03 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date03\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date04 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date04\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date05 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date05\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date05Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CheckBox01 {
				get {
					try {
						return ((bool)(this[this.tablePartRev.CheckBox01Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CheckBox01\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.CheckBox01Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CheckBox02 {
				get {
					try {
						return ((bool)(this[this.tablePartRev.CheckBox02Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CheckBox02\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.CheckBox02Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CheckBox03 {
				get {
					try {
						return ((bool)(this[this.tablePartRev.CheckBox03Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CheckBox03\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.CheckBox03Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CheckBox04 {
				get {
					try {
						return ((bool)(this[this.tablePartRev.CheckBox04Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CheckBox04\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.CheckBox04Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool CheckBox05 {
				get {
					try {
						return ((bool)(this[this.tablePartRev.CheckBox05Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CheckBox05\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.CheckBox05Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PDMObjID {
				get {
					try {
						return ((string)(this[this.tablePartRev.PDMObjIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PDMObjID\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.PDMObjIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Configured {
				get {
					try {
						return ((bool)(this[this.tablePartRev.ConfiguredColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Configured\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.ConfiguredColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool WebConfigured {
				get {
					try {
						return ((bool)(this[this.tablePartRev.WebConfiguredColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WebConfigured\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.WebConfiguredColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ShowInputPrice {
				get {
					try {
						return ((bool)(this[this.tablePartRev.ShowInputPriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ShowInputPrice\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.ShowInputPriceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AltMethod {
				get {
						return ((string)(this[this.tablePartRev.AltMethodColumn]));
				}
				set {
						this[this.tablePartRev.AltMethodColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AltMethodDesc {
				get {
					try {
						return ((string)(this[this.tablePartRev.AltMethodDescColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AltMethodDesc\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.AltMethodDescColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Plant {
				get {
					try {
						return ((string)(this[this.tablePartRev.PlantColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Plant\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.PlantColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ParentAltMethod {
				get {
					try {
						return ((string)(this[this.tablePartRev.ParentAltMethodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ParentAltMethod\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.ParentAltMethodColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool UseStaging {
				get {
					try {
						return ((bool)(this[this.tablePartRev.UseStagingColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UseStaging\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.UseStagingColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool UseAltRevForParts {
				get {
					try {
						return ((bool)(this[this.tablePartRev.UseAltRevForPartsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UseAltRevForParts\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.UseAltRevForPartsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number11 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number11Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number11\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number11Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number12 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number12Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number12\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number12Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number13 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number13Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number13\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number13Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number14 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number14Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number14\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number14Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number15 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number15Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number15\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number15Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number16 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number16Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number16\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number16Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number17 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number17Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number17\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number17Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number18 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number18Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number18\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number18Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number19 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number19Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number19\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number19Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Number20 {
				get {
					try {
						return ((decimal)(this[this.tablePartRev.Number20Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Number20\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Number20Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date06 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date06Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date06\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date06Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date07 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date07Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date07\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date07Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date08 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date08Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date08\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date08Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date09 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date09Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date09\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date09Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date10 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date10\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date11 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date11Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date11\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date11Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date12 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date12Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date12\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date12Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date13 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date13Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date13\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date13Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date14 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date14Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date14\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date14Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date15 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date15Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date15\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date15Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date16 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date16Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date16\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date16Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date17 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date17Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date17\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date17Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Date18 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tablePartRev.Date18Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Date18\' in table \'PartRev\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePartRev.Date18Column] = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
