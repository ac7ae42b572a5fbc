namespace QuiXoT.math.qMethodsSchema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Quanmethods : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MassTagsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public methodRow methodRow {
                get {
                    return ((methodRow)(this.GetParentRow(this.Table.ParentRelations["method_MassTags"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["method_MassTags"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismethod_IdNull() {
                return this.IsNull(this.tableMassTags.method_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmethod_IdNull() {
                this[this.tableMassTags.method_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassTagRow[] GetMassTagRows() {
                if ((this.Table.ChildRelations["MassTags_MassTag"] == null)) {
                    return new MassTagRow[0];
                }
                else {
                    return ((MassTagRow[])(this.GetChildRows(this.Table.ChildRelations["MassTags_MassTag"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MassTagRow : global::System.Data.DataRow {
            
            private MassTagDataTable tableMassTag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MassTagRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMassTag = ((MassTagDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tableMassTag.idColumn]));
                }
                set {
                    this[this.tableMassTag.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool reference {
                get {
                    try {
                        return ((bool)(this[this.tableMassTag.referenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'reference\' de la tabla \'MassTag\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassTag.referenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Mass {
                get {
                    return ((double)(this[this.tableMassTag.MassColumn]));
                }
                set {
                    this[this.tableMassTag.MassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Corr_2 {
                get {
                    try {
                        return ((float)(this[this.tableMassTag._Corr_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Corr-2\' de la tabla \'MassTag\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassTag._Corr_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float _Corr_1 {
                get {
                    try {
                        return ((float)(this[this.tableMassTag._Corr_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Corr-1\' de la tabla \'MassTag\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassTag._Corr_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Corr1 {
                get {
                    try {
                        return ((float)(this[this.tableMassTag.Corr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Corr1\' de la tabla \'MassTag\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassTag.Corr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Corr2 {
                get {
                    try {
                        return ((float)(this[this.tableMassTag.Corr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Corr2\' de la tabla \'MassTag\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassTag.Corr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MassTags_Id {
                get {
                    try {
                        return ((int)(this[this.tableMassTag.MassTags_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MassTags_Id\' de la tabla \'MassTag\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassTag.MassTags_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassTagsRow MassTagsRow {
                get {
                    return ((MassTagsRow)(this.GetParentRow(this.Table.ParentRelations["MassTags_MassTag"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["MassTags_MassTag"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreferenceNull() {
                return this.IsNull(this.tableMassTag.referenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreferenceNull() {
                this[this.tableMassTag.referenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Corr_2Null() {
                return this.IsNull(this.tableMassTag._Corr_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Corr_2Null() {
                this[this.tableMassTag._Corr_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_Corr_1Null() {
                return this.IsNull(this.tableMassTag._Corr_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_Corr_1Null() {
                this[this.tableMassTag._Corr_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorr1Null() {
                return this.IsNull(this.tableMassTag.Corr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorr1Null() {
                this[this.tableMassTag.Corr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorr2Null() {
                return this.IsNull(this.tableMassTag.Corr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorr2Null() {
                this[this.tableMassTag.Corr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMassTags_IdNull() {
                return this.IsNull(this.tableMassTag.MassTags_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMassTags_IdNull() {
                this[this.tableMassTag.MassTags_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class instrumentRow : global::System.Data.DataRow {
            
            private instrumentDataTable tableinstrument;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal instrumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinstrument = ((instrumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string instrument_id_key {
                get {
                    return ((string)(this[this.tableinstrument.instrument_id_keyColumn]));
                }
                set {
                    this[this.tableinstrument.instrument_id_keyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string instrument_id_name {
                get {
                    return ((string)(this[this.tableinstrument.instrument_id_nameColumn]));
                }
                set {
                    this[this.tableinstrument.instrument_id_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string resolution {
                get {
                    return ((string)(this[this.tableinstrument.resolutionColumn]));
                }
                set {
                    this[this.tableinstrument.resolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long kmax {
                get {
                    try {
                        return ((long)(this[this.tableinstrument.kmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'kmax\' de la tabla \'instrument\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableinstrument.kmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long maxIterations {
                get {
                    try {
                        return ((long)(this[this.tableinstrument.maxIterationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'maxIterations\' de la tabla \'instrument\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableinstrument.maxIterationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrument_Id {
                get {
                    return ((int)(this[this.tableinstrument.instrument_IdColumn]));
                }
                set {
                    this[this.tableinstrument.instrument_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int method_Id {
                get {
                    try {
                        return ((int)(this[this.tableinstrument.method_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'method_Id\' de la tabla \'instrument\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableinstrument.method_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public methodRow methodRow {
                get {
                    return ((methodRow)(this.GetParentRow(this.Table.ParentRelations["method_instrument"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["method_instrument"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskmaxNull() {
                return this.IsNull(this.tableinstrument.kmaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkmaxNull() {
                this[this.tableinstrument.kmaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxIterationsNull() {
                return this.IsNull(this.tableinstrument.maxIterationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxIterationsNull() {
                this[this.tableinstrument.maxIterationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismethod_IdNull() {
                return this.IsNull(this.tableinstrument.method_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmethod_IdNull() {
                this[this.tableinstrument.method_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public initialFitParamsRow[] GetinitialFitParamsRows() {
                if ((this.Table.ChildRelations["instrument_initialFitParams"] == null)) {
                    return new initialFitParamsRow[0];
                }
                else {
                    return ((initialFitParamsRow[])(this.GetChildRows(this.Table.ChildRelations["instrument_initialFitParams"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public deltaFitParamsRow[] GetdeltaFitParamsRows() {
                if ((this.Table.ChildRelations["instrument_deltaFitParams"] == null)) {
                    return new deltaFitParamsRow[0];
                }
                else {
                    return ((deltaFitParamsRow[])(this.GetChildRows(this.Table.ChildRelations["instrument_deltaFitParams"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class initialFitParamsRow : global::System.Data.DataRow {
            
            private initialFitParamsDataTable tableinitialFitParams;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal initialFitParamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinitialFitParams = ((initialFitParamsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int initialFitParams_Id {
                get {
                    return ((int)(this[this.tableinitialFitParams.initialFitParams_IdColumn]));
                }
                set {
                    this[this.tableinitialFitParams.initialFitParams_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrument_Id {
                get {
                    try {
                        return ((int)(this[this.tableinitialFitParams.instrument_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'instrument_Id\' de la tabla \'initialFitParams\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableinitialFitParams.instrument_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentRow instrumentRow {
                get {
                    return ((instrumentRow)(this.GetParentRow(this.Table.ParentRelations["instrument_initialFitParams"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrument_initialFitParams"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinstrument_IdNull() {
                return this.IsNull(this.tableinitialFitParams.instrument_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinstrument_IdNull() {
                this[this.tableinitialFitParams.instrument_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public if_parameterRow[] Getif_parameterRows() {
                if ((this.Table.ChildRelations["initialFitParams_if_parameter"] == null)) {
                    return new if_parameterRow[0];
                }
                else {
                    return ((if_parameterRow[])(this.GetChildRows(this.Table.ChildRelations["initialFitParams_if_parameter"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class if_parameterRow : global::System.Data.DataRow {
            
            private if_parameterDataTable tableif_parameter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal if_parameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableif_parameter = ((if_parameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tableif_parameter.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'id\' de la tabla \'if_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableif_parameter.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double value {
                get {
                    try {
                        return ((double)(this[this.tableif_parameter.valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'value\' de la tabla \'if_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableif_parameter.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _string {
                get {
                    try {
                        return ((string)(this[this.tableif_parameter._stringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'string\' de la tabla \'if_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableif_parameter._stringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int initialFitParams_Id {
                get {
                    try {
                        return ((int)(this[this.tableif_parameter.initialFitParams_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'initialFitParams_Id\' de la tabla \'if_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableif_parameter.initialFitParams_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public initialFitParamsRow initialFitParamsRow {
                get {
                    return ((initialFitParamsRow)(this.GetParentRow(this.Table.ParentRelations["initialFitParams_if_parameter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["initialFitParams_if_parameter"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableif_parameter.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableif_parameter.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tableif_parameter.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tableif_parameter.valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_stringNull() {
                return this.IsNull(this.tableif_parameter._stringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_stringNull() {
                this[this.tableif_parameter._stringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinitialFitParams_IdNull() {
                return this.IsNull(this.tableif_parameter.initialFitParams_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinitialFitParams_IdNull() {
                this[this.tableif_parameter.initialFitParams_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class deltaFitParamsRow : global::System.Data.DataRow {
            
            private deltaFitParamsDataTable tabledeltaFitParams;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal deltaFitParamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledeltaFitParams = ((deltaFitParamsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int deltaFitParams_Id {
                get {
                    return ((int)(this[this.tabledeltaFitParams.deltaFitParams_IdColumn]));
                }
                set {
                    this[this.tabledeltaFitParams.deltaFitParams_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int instrument_Id {
                get {
                    try {
                        return ((int)(this[this.tabledeltaFitParams.instrument_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'instrument_Id\' de la tabla \'deltaFitParams\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabledeltaFitParams.instrument_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentRow instrumentRow {
                get {
                    return ((instrumentRow)(this.GetParentRow(this.Table.ParentRelations["instrument_deltaFitParams"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["instrument_deltaFitParams"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinstrument_IdNull() {
                return this.IsNull(this.tabledeltaFitParams.instrument_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinstrument_IdNull() {
                this[this.tabledeltaFitParams.instrument_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public df_parameterRow[] Getdf_parameterRows() {
                if ((this.Table.ChildRelations["deltaFitParams_df_parameter"] == null)) {
                    return new df_parameterRow[0];
                }
                else {
                    return ((df_parameterRow[])(this.GetChildRows(this.Table.ChildRelations["deltaFitParams_df_parameter"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class df_parameterRow : global::System.Data.DataRow {
            
            private df_parameterDataTable tabledf_parameter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal df_parameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledf_parameter = ((df_parameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    try {
                        return ((string)(this[this.tabledf_parameter.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'id\' de la tabla \'df_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabledf_parameter.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double value {
                get {
                    try {
                        return ((double)(this[this.tabledf_parameter.valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'value\' de la tabla \'df_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabledf_parameter.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _string {
                get {
                    try {
                        return ((string)(this[this.tabledf_parameter._stringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'string\' de la tabla \'df_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabledf_parameter._stringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int deltaFitParams_Id {
                get {
                    try {
                        return ((int)(this[this.tabledf_parameter.deltaFitParams_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'deltaFitParams_Id\' de la tabla \'df_parameter\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tabledf_parameter.deltaFitParams_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public deltaFitParamsRow deltaFitParamsRow {
                get {
                    return ((deltaFitParamsRow)(this.GetParentRow(this.Table.ParentRelations["deltaFitParams_df_parameter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["deltaFitParams_df_parameter"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tabledf_parameter.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tabledf_parameter.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tabledf_parameter.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tabledf_parameter.valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_stringNull() {
                return this.IsNull(this.tabledf_parameter._stringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_stringNull() {
                this[this.tabledf_parameter._stringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeltaFitParams_IdNull() {
                return this.IsNull(this.tabledf_parameter.deltaFitParams_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeltaFitParams_IdNull() {
                this[this.tabledf_parameter.deltaFitParams_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class scans_buttonRow : global::System.Data.DataRow {
            
            private scans_buttonDataTable tablescans_button;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal scans_buttonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablescans_button = ((scans_buttonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablescans_button.idColumn]));
                }
                set {
                    this[this.tablescans_button.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rowFilter {
                get {
                    try {
                        return ((string)(this[this.tablescans_button.rowFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'rowFilter\' de la tabla \'scans_button\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablescans_button.rowFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sort {
                get {
                    try {
                        return ((string)(this[this.tablescans_button.sortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'sort\' de la tabla \'scans_button\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablescans_button.sortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hide_columns {
                get {
                    try {
                        return ((string)(this[this.tablescans_button.hide_columnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'hide_columns\' de la tabla \'scans_button\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablescans_button.hide_columnsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int method_Id {
                get {
                    try {
                        return ((int)(this[this.tablescans_button.method_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'method_Id\' de la tabla \'scans_button\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablescans_button.method_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public methodRow methodRow {
                get {
                    return ((methodRow)(this.GetParentRow(this.Table.ParentRelations["method_scans_button"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["method_scans_button"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrowFilterNull() {
                return this.IsNull(this.tablescans_button.rowFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrowFilterNull() {
                this[this.tablescans_button.rowFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssortNull() {
                return this.IsNull(this.tablescans_button.sortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsortNull() {
                this[this.tablescans_button.sortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishide_columnsNull() {
                return this.IsNull(this.tablescans_button.hide_columnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethide_columnsNull() {
                this[this.tablescans_button.hide_columnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismethod_IdNull() {
                return this.IsNull(this.tablescans_button.method_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmethod_IdNull() {
                this[this.tablescans_button.method_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class peptides_buttonRow : global::System.Data.DataRow {
            
            private peptides_buttonDataTable tablepeptides_button;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal peptides_buttonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepeptides_button = ((peptides_buttonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablepeptides_button.idColumn]));
                }
                set {
                    this[this.tablepeptides_button.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rowFilter {
                get {
                    try {
                        return ((string)(this[this.tablepeptides_button.rowFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'rowFilter\' de la tabla \'peptides_button\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablepeptides_button.rowFilterColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
