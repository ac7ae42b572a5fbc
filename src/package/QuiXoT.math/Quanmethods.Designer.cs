namespace QuiXoT.math.qMethodsSchema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Quanmethods : global::System.Data.DataSet {
        
        private methodDataTable tablemethod;
        private MassTagsDataTable tableMassTags;
        private MassTagDataTable tableMassTag;
        private instrumentDataTable tableinstrument;
        private initialFitParamsDataTable tableinitialFitParams;
        private if_parameterDataTable tableif_parameter;
        private deltaFitParamsDataTable tabledeltaFitParams;
        private df_parameterDataTable tabledf_parameter;
        private scans_buttonDataTable tablescans_button;
        private peptides_buttonDataTable tablepeptides_button;
        
        private global::System.Data.DataRelation relationmethod_MassTags;
        private global::System.Data.DataRelation relationMassTags_MassTag;
        private global::System.Data.DataRelation relationmethod_instrument;
        private global::System.Data.DataRelation relationinstrument_initialFitParams;
        private global::System.Data.DataRelation relationinitialFitParams_if_parameter;
        private global::System.Data.DataRelation relationinstrument_deltaFitParams;
        private global::System.Data.DataRelation relationdeltaFitParams_df_parameter;
        private global::System.Data.DataRelation relationmethod_scans_button;
        private global::System.Data.DataRelation relationmethod_peptides_button;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Quanmethods() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Quanmethods";
            this.tablemethod = new methodDataTable();
            base.Tables.Add(this.tablemethod);
            this.tableMassTags = new MassTagsDataTable();
            base.Tables.Add(this.tableMassTags);
            this.tableMassTag = new MassTagDataTable();
            base.Tables.Add(this.tableMassTag);
            this.tableinstrument = new instrumentDataTable();
            base.Tables.Add(this.tableinstrument);
            this.tableinitialFitParams = new initialFitParamsDataTable();
            base.Tables.Add(this.tableinitialFitParams);
            this.tableif_parameter = new if_parameterDataTable();
            base.Tables.Add(this.tableif_parameter);
            this.tabledeltaFitParams = new deltaFitParamsDataTable();
            base.Tables.Add(this.tabledeltaFitParams);
            this.tabledf_parameter = new df_parameterDataTable();
            base.Tables.Add(this.tabledf_parameter);
            this.tablescans_button = new scans_buttonDataTable();
            base.Tables.Add(this.tablescans_button);
            this.tablepeptides_button = new peptides_buttonDataTable();
            base.Tables.Add(this.tablepeptides_button);
            this.relationmethod_MassTags = new global::System.Data.DataRelation("method_MassTags", new global::System.Data.DataColumn[] {
                        this.tablemethod.method_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMassTags.method_IdColumn}, false);
            this.relationmethod_MassTags.Nested = true;
            this.Relations.Add(this.relationmethod_MassTags);
            this.relationMassTags_MassTag = new global::System.Data.DataRelation("MassTags_MassTag", new global::System.Data.DataColumn[] {
                        this.tableMassTags.MassTags_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableMassTag.MassTags_IdColumn}, false);
            this.relationMassTags_MassTag.Nested = true;
            this.Relations.Add(this.relationMassTags_MassTag);
            this.relationmethod_instrument = new global::System.Data.DataRelation("method_instrument", new global::System.Data.DataColumn[] {
                        this.tablemethod.method_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinstrument.method_IdColumn}, false);
            this.relationmethod_instrument.Nested = true;
            this.Relations.Add(this.relationmethod_instrument);
            this.relationinstrument_initialFitParams = new global::System.Data.DataRelation("instrument_initialFitParams", new global::System.Data.DataColumn[] {
                        this.tableinstrument.instrument_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableinitialFitParams.instrument_IdColumn}, false);
            this.relationinstrument_initialFitParams.Nested = true;
            this.Relations.Add(this.relationinstrument_initialFitParams);
            this.relationinitialFitParams_if_parameter = new global::System.Data.DataRelation("initialFitParams_if_parameter", new global::System.Data.DataColumn[] {
                        this.tableinitialFitParams.initialFitParams_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableif_parameter.initialFitParams_IdColumn}, false);
            this.relationinitialFitParams_if_parameter.Nested = true;
            this.Relations.Add(this.relationinitialFitParams_if_parameter);
            this.relationinstrument_deltaFitParams = new global::System.Data.DataRelation("instrument_deltaFitParams", new global::System.Data.DataColumn[] {
                        this.tableinstrument.instrument_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledeltaFitParams.instrument_IdColumn}, false);
            this.relationinstrument_deltaFitParams.Nested = true;
            this.Relations.Add(this.relationinstrument_deltaFitParams);
            this.relationdeltaFitParams_df_parameter = new global::System.Data.DataRelation("deltaFitParams_df_parameter", new global::System.Data.DataColumn[] {
                        this.tabledeltaFitParams.deltaFitParams_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledf_parameter.deltaFitParams_IdColumn}, false);
            this.relationdeltaFitParams_df_parameter.Nested = true;
            this.Relations.Add(this.relationdeltaFitParams_df_parameter);
            this.relationmethod_scans_button = new global::System.Data.DataRelation("method_scans_button", new global::System.Data.DataColumn[] {
                        this.tablemethod.method_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablescans_button.method_IdColumn}, false);
            this.relationmethod_scans_button.Nested = true;
            this.Relations.Add(this.relationmethod_scans_button);
            this.relationmethod_peptides_button = new global::System.Data.DataRelation("method_peptides_button", new global::System.Data.DataColumn[] {
                        this.tablemethod.method_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablepeptides_button.method_IdColumn}, false);
            this.relationmethod_peptides_button.Nested = true;
            this.Relations.Add(this.relationmethod_peptides_button);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class methodDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnmethod_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public methodDataTable() {
                this.TableName = "method";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn method_IdColumn {
                get {
                    return this.columnmethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new methodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(methodRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmethod_Id = new global::System.Data.DataColumn("method_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmethod_Id);
                this.columnmethod_Id.AutoIncrement = true;
                this.columnmethod_Id.AllowDBNull = false;
                this.columnmethod_Id.Unique = true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MassTagsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMassTags_Id;
            private global::System.Data.DataColumn columnmethod_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassTagsDataTable() {
                this.TableName = "MassTags";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassTags_IdColumn {
                get {
                    return this.columnMassTags_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn method_IdColumn {
                get {
                    return this.columnmethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MassTagsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MassTagsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMassTags_Id = new global::System.Data.DataColumn("MassTags_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnMassTags_Id);
                this.columnmethod_Id = new global::System.Data.DataColumn("method_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmethod_Id);
                this.columnMassTags_Id.AutoIncrement = true;
                this.columnMassTags_Id.AllowDBNull = false;
                this.columnMassTags_Id.Unique = true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MassTagDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnreference;
            private global::System.Data.DataColumn columnMass;
            private global::System.Data.DataColumn column_Corr_2;
            private global::System.Data.DataColumn column_Corr_1;
            private global::System.Data.DataColumn columnCorr1;
            private global::System.Data.DataColumn columnCorr2;
            private global::System.Data.DataColumn columnMassTags_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassTagDataTable() {
                this.TableName = "MassTag";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn referenceColumn {
                get {
                    return this.columnreference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassColumn {
                get {
                    return this.columnMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Corr_2Column {
                get {
                    return this.column_Corr_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _Corr_1Column {
                get {
                    return this.column_Corr_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Corr1Column {
                get {
                    return this.columnCorr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Corr2Column {
                get {
                    return this.columnCorr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassTags_IdColumn {
                get {
                    return this.columnMassTags_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MassTagRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MassTagRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnreference = new global::System.Data.DataColumn("reference", typeof(bool), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnreference);
                this.columnMass = new global::System.Data.DataColumn("Mass", typeof(double), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnMass);
                this.column_Corr_2 = new global::System.Data.DataColumn("Corr-2", typeof(float), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_Corr_2);
                this.column_Corr_1 = new global::System.Data.DataColumn("Corr-1", typeof(float), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_Corr_1);
                this.columnCorr1 = new global::System.Data.DataColumn("Corr1", typeof(float), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCorr1);
                this.columnCorr2 = new global::System.Data.DataColumn("Corr2", typeof(float), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCorr2);
                this.columnMassTags_Id = new global::System.Data.DataColumn("MassTags_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnMassTags_Id);
                this.columnid.AllowDBNull = false;
                this.columnMass.AllowDBNull = false;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class instrumentDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columninstrument_id_key;
            private global::System.Data.DataColumn columninstrument_id_name;
            private global::System.Data.DataColumn columnresolution;
            private global::System.Data.DataColumn columnkmax;
            private global::System.Data.DataColumn columnmaxIterations;
            private global::System.Data.DataColumn columninstrument_Id;
            private global::System.Data.DataColumn columnmethod_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public instrumentDataTable() {
                this.TableName = "instrument";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrument_id_keyColumn {
                get {
                    return this.columninstrument_id_key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrument_id_nameColumn {
                get {
                    return this.columninstrument_id_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn resolutionColumn {
                get {
                    return this.columnresolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kmaxColumn {
                get {
                    return this.columnkmax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxIterationsColumn {
                get {
                    return this.columnmaxIterations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrument_IdColumn {
                get {
                    return this.columninstrument_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn method_IdColumn {
                get {
                    return this.columnmethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new instrumentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(instrumentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columninstrument_id_key = new global::System.Data.DataColumn("instrument_id_key", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columninstrument_id_key);
                this.columninstrument_id_name = new global::System.Data.DataColumn("instrument_id_name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columninstrument_id_name);
                this.columnresolution = new global::System.Data.DataColumn("resolution", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnresolution);
                this.columnkmax = new global::System.Data.DataColumn("kmax", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnkmax);
                this.columnmaxIterations = new global::System.Data.DataColumn("maxIterations", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnmaxIterations);
                this.columninstrument_Id = new global::System.Data.DataColumn("instrument_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrument_Id);
                this.columnmethod_Id = new global::System.Data.DataColumn("method_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmethod_Id);
                this.columninstrument_id_key.AllowDBNull = false;
                this.columninstrument_id_name.AllowDBNull = false;
                this.columnresolution.AllowDBNull = false;
                this.columninstrument_Id.AutoIncrement = true;
                this.columninstrument_Id.AllowDBNull = false;
                this.columninstrument_Id.Unique = true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class initialFitParamsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columninitialFitParams_Id;
            private global::System.Data.DataColumn columninstrument_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public initialFitParamsDataTable() {
                this.TableName = "initialFitParams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn initialFitParams_IdColumn {
                get {
                    return this.columninitialFitParams_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrument_IdColumn {
                get {
                    return this.columninstrument_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new initialFitParamsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(initialFitParamsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columninitialFitParams_Id = new global::System.Data.DataColumn("initialFitParams_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninitialFitParams_Id);
                this.columninstrument_Id = new global::System.Data.DataColumn("instrument_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrument_Id);
                this.columninitialFitParams_Id.AutoIncrement = true;
                this.columninitialFitParams_Id.AllowDBNull = false;
                this.columninitialFitParams_Id.Unique = true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class if_parameterDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnvalue;
            private global::System.Data.DataColumn column_string;
            private global::System.Data.DataColumn columninitialFitParams_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public if_parameterDataTable() {
                this.TableName = "if_parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _stringColumn {
                get {
                    return this.column_string;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn initialFitParams_IdColumn {
                get {
                    return this.columninitialFitParams_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new if_parameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(if_parameterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(double), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnvalue);
                this.column_string = new global::System.Data.DataColumn("string", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_string);
                this.columninitialFitParams_Id = new global::System.Data.DataColumn("initialFitParams_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninitialFitParams_Id);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class deltaFitParamsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndeltaFitParams_Id;
            private global::System.Data.DataColumn columninstrument_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public deltaFitParamsDataTable() {
                this.TableName = "deltaFitParams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deltaFitParams_IdColumn {
                get {
                    return this.columndeltaFitParams_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn instrument_IdColumn {
                get {
                    return this.columninstrument_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new deltaFitParamsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(deltaFitParamsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndeltaFitParams_Id = new global::System.Data.DataColumn("deltaFitParams_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndeltaFitParams_Id);
                this.columninstrument_Id = new global::System.Data.DataColumn("instrument_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columninstrument_Id);
                this.columndeltaFitParams_Id.AutoIncrement = true;
                this.columndeltaFitParams_Id.AllowDBNull = false;
                this.columndeltaFitParams_Id.Unique = true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class df_parameterDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnvalue;
            private global::System.Data.DataColumn column_string;
            private global::System.Data.DataColumn columndeltaFitParams_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public df_parameterDataTable() {
                this.TableName = "df_parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _stringColumn {
                get {
                    return this.column_string;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deltaFitParams_IdColumn {
                get {
                    return this.columndeltaFitParams_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new df_parameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(df_parameterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(double), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnvalue);
                this.column_string = new global::System.Data.DataColumn("string", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.column_string);
                this.columndeltaFitParams_Id = new global::System.Data.DataColumn("deltaFitParams_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columndeltaFitParams_Id);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class scans_buttonDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnrowFilter;
            private global::System.Data.DataColumn columnsort;
            private global::System.Data.DataColumn columnhide_columns;
            private global::System.Data.DataColumn columnmethod_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public scans_buttonDataTable() {
                this.TableName = "scans_button";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rowFilterColumn {
                get {
                    return this.columnrowFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sortColumn {
                get {
                    return this.columnsort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hide_columnsColumn {
                get {
                    return this.columnhide_columns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn method_IdColumn {
                get {
                    return this.columnmethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new scans_buttonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(scans_buttonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnrowFilter = new global::System.Data.DataColumn("rowFilter", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnrowFilter);
                this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnsort);
                this.columnhide_columns = new global::System.Data.DataColumn("hide_columns", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnhide_columns);
                this.columnmethod_Id = new global::System.Data.DataColumn("method_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmethod_Id);
                this.columnid.AllowDBNull = false;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class peptides_buttonDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnrowFilter;
            private global::System.Data.DataColumn columnmethod_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public peptides_buttonDataTable() {
                this.TableName = "peptides_button";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rowFilterColumn {
                get {
                    return this.columnrowFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn method_IdColumn {
                get {
                    return this.columnmethod_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new peptides_buttonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(peptides_buttonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnrowFilter = new global::System.Data.DataColumn("rowFilter", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnrowFilter);
                this.columnmethod_Id = new global::System.Data.DataColumn("method_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnmethod_Id);
                this.columnid.AllowDBNull = false;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class methodRow : global::System.Data.DataRow {
            
            private methodDataTable tablemethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal methodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemethod = ((methodDataTable)(this.Table));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MassTagsRow : global::System.Data.DataRow {
            
            private MassTagsDataTable tableMassTags;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MassTagsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMassTags = ((MassTagsDataTable)(this.Table));
            }
            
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
