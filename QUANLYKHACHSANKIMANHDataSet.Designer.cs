#pragma warning disable 1591

namespace QUANLYKHACHSAN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUANLYKHACHSANKIMANHDataSet : global::System.Data.DataSet {
        
        private BAO_CAO_DOANH_THUDataTable tableBAO_CAO_DOANH_THU;
        
        private CHI_TIET_BAO_CAO_DOANH_THUDataTable tableCHI_TIET_BAO_CAO_DOANH_THU;
        
        private CHI_TIET_HOA_DONDataTable tableCHI_TIET_HOA_DON;
        
        private CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable tableCHI_TIET_MAT_DO_SU_DUNG_PHONG;
        
        private CHI_TIET_PHIEU_NHAN_PHONGDataTable tableCHI_TIET_PHIEU_NHAN_PHONG;
        
        private CHI_TIET_PHIEU_THUE_PHONGDataTable tableCHI_TIET_PHIEU_THUE_PHONG;
        
        private CHINH_SACH_TRA_PHONGDataTable tableCHINH_SACH_TRA_PHONG;
        
        private DANH_SACH_SU_DUNG_DICH_VUDataTable tableDANH_SACH_SU_DUNG_DICH_VU;
        
        private DICH_VUDataTable tableDICH_VU;
        
        private DON_VIDataTable tableDON_VI;
        
        private HOA_DONDataTable tableHOA_DON;
        
        private KHACH_HANGDataTable tableKHACH_HANG;
        
        private LOAI_DICH_VUDataTable tableLOAI_DICH_VU;
        
        private LOAI_NGUOI_DUNGDataTable tableLOAI_NGUOI_DUNG;
        
        private LOAI_PHONGDataTable tableLOAI_PHONG;
        
        private LOAI_TINH_TRANGDataTable tableLOAI_TINH_TRANG;
        
        private MAT_DO_SU_DUNG_PHONGDataTable tableMAT_DO_SU_DUNG_PHONG;
        
        private NGUOI_DUNGDataTable tableNGUOI_DUNG;
        
        private PHIEU_NHAN_PHONGDataTable tablePHIEU_NHAN_PHONG;
        
        private PHIEU_THUE_PHONGDataTable tablePHIEU_THUE_PHONG;
        
        private PHONGDataTable tablePHONG;
        
        private QUI_DINHDataTable tableQUI_DINH;
        
        private THAM_SODataTable tableTHAM_SO;
        
        private THIET_BIDataTable tableTHIET_BI;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_HOA_DON_HOA_DON;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_HOA_DON_PHONG;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG;
        
        private global::System.Data.DataRelation relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHONG;
        
        private global::System.Data.DataRelation relationFK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU;
        
        private global::System.Data.DataRelation relationFK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG;
        
        private global::System.Data.DataRelation relationFK_DICH_VU_DON_VI;
        
        private global::System.Data.DataRelation relationFK_DICH_VU_LOAI_DICH_VU;
        
        private global::System.Data.DataRelation relationFK_HOA_DON_KHACH_HANG;
        
        private global::System.Data.DataRelation relationFK_HOA_DON_PHIEU_NHAN_PHONG;
        
        private global::System.Data.DataRelation relationFK_NGUOI_DUNG_LOAI_NGUOI_DUNG;
        
        private global::System.Data.DataRelation relationFK_PHIEU_NHAN_PHONG_KHACH_HANG;
        
        private global::System.Data.DataRelation relationFK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG;
        
        private global::System.Data.DataRelation relationFK_PHIEU_THUE_PHONG_KHACH_HANG;
        
        private global::System.Data.DataRelation relationFK_PHONG_LOAI_PHONG;
        
        private global::System.Data.DataRelation relationFK_PHONG_LOAI_TINH_TRANG;
        
        private global::System.Data.DataRelation relationFK_THIET_BI_LOAI_PHONG;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QUANLYKHACHSANKIMANHDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected QUANLYKHACHSANKIMANHDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                this.AddTypedTables(ds);
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        public BAO_CAO_DOANH_THUDataTable BAO_CAO_DOANH_THU {
            get {
                return this.tableBAO_CAO_DOANH_THU;
            }
        }
        
        public CHI_TIET_BAO_CAO_DOANH_THUDataTable CHI_TIET_BAO_CAO_DOANH_THU {
            get {
                return this.tableCHI_TIET_BAO_CAO_DOANH_THU;
            }
        }
        
        public CHI_TIET_HOA_DONDataTable CHI_TIET_HOA_DON {
            get {
                return this.tableCHI_TIET_HOA_DON;
            }
        }
        
        public CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable CHI_TIET_MAT_DO_SU_DUNG_PHONG {
            get {
                return this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG;
            }
        }
        
        public CHI_TIET_PHIEU_NHAN_PHONGDataTable CHI_TIET_PHIEU_NHAN_PHONG {
            get {
                return this.tableCHI_TIET_PHIEU_NHAN_PHONG;
            }
        }
        
        public CHI_TIET_PHIEU_THUE_PHONGDataTable CHI_TIET_PHIEU_THUE_PHONG {
            get {
                return this.tableCHI_TIET_PHIEU_THUE_PHONG;
            }
        }
        
        public CHINH_SACH_TRA_PHONGDataTable CHINH_SACH_TRA_PHONG {
            get {
                return this.tableCHINH_SACH_TRA_PHONG;
            }
        }
        
        public DANH_SACH_SU_DUNG_DICH_VUDataTable DANH_SACH_SU_DUNG_DICH_VU {
            get {
                return this.tableDANH_SACH_SU_DUNG_DICH_VU;
            }
        }
        
        public DICH_VUDataTable DICH_VU {
            get {
                return this.tableDICH_VU;
            }
        }
        
        public DON_VIDataTable DON_VI {
            get {
                return this.tableDON_VI;
            }
        }
        
        public HOA_DONDataTable HOA_DON {
            get {
                return this.tableHOA_DON;
            }
        }
        
        public KHACH_HANGDataTable KHACH_HANG {
            get {
                return this.tableKHACH_HANG;
            }
        }
        
        public LOAI_DICH_VUDataTable LOAI_DICH_VU {
            get {
                return this.tableLOAI_DICH_VU;
            }
        }
        
        public LOAI_NGUOI_DUNGDataTable LOAI_NGUOI_DUNG {
            get {
                return this.tableLOAI_NGUOI_DUNG;
            }
        }
        
        public LOAI_PHONGDataTable LOAI_PHONG {
            get {
                return this.tableLOAI_PHONG;
            }
        }
        
        public LOAI_TINH_TRANGDataTable LOAI_TINH_TRANG {
            get {
                return this.tableLOAI_TINH_TRANG;
            }
        }
        
        public MAT_DO_SU_DUNG_PHONGDataTable MAT_DO_SU_DUNG_PHONG {
            get {
                return this.tableMAT_DO_SU_DUNG_PHONG;
            }
        }
        
        public NGUOI_DUNGDataTable NGUOI_DUNG {
            get {
                return this.tableNGUOI_DUNG;
            }
        }
        
        public PHIEU_NHAN_PHONGDataTable PHIEU_NHAN_PHONG {
            get {
                return this.tablePHIEU_NHAN_PHONG;
            }
        }
        
        public PHIEU_THUE_PHONGDataTable PHIEU_THUE_PHONG {
            get {
                return this.tablePHIEU_THUE_PHONG;
            }
        }
        
        public PHONGDataTable PHONG {
            get {
                return this.tablePHONG;
            }
        }
        
        public QUI_DINHDataTable QUI_DINH {
            get {
                return this.tableQUI_DINH;
            }
        }
        
        public THAM_SODataTable THAM_SO {
            get {
                return this.tableTHAM_SO;
            }
        }
        
        public THIET_BIDataTable THIET_BI {
            get {
                return this.tableTHIET_BI;
            }
        }
        
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            QUANLYKHACHSANKIMANHDataSet cln = ((QUANLYKHACHSANKIMANHDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                this.AddTypedTables(ds);
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void AddTypedTables(global::System.Data.DataSet ds) {
            if ((ds.Tables["BAO_CAO_DOANH_THU"] != null)) {
                base.Tables.Add(new BAO_CAO_DOANH_THUDataTable(ds.Tables["BAO_CAO_DOANH_THU"]));
            }
            if ((ds.Tables["CHI_TIET_BAO_CAO_DOANH_THU"] != null)) {
                base.Tables.Add(new CHI_TIET_BAO_CAO_DOANH_THUDataTable(ds.Tables["CHI_TIET_BAO_CAO_DOANH_THU"]));
            }
            if ((ds.Tables["CHI_TIET_HOA_DON"] != null)) {
                base.Tables.Add(new CHI_TIET_HOA_DONDataTable(ds.Tables["CHI_TIET_HOA_DON"]));
            }
            if ((ds.Tables["CHI_TIET_MAT_DO_SU_DUNG_PHONG"] != null)) {
                base.Tables.Add(new CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable(ds.Tables["CHI_TIET_MAT_DO_SU_DUNG_PHONG"]));
            }
            if ((ds.Tables["CHI_TIET_PHIEU_NHAN_PHONG"] != null)) {
                base.Tables.Add(new CHI_TIET_PHIEU_NHAN_PHONGDataTable(ds.Tables["CHI_TIET_PHIEU_NHAN_PHONG"]));
            }
            if ((ds.Tables["CHI_TIET_PHIEU_THUE_PHONG"] != null)) {
                base.Tables.Add(new CHI_TIET_PHIEU_THUE_PHONGDataTable(ds.Tables["CHI_TIET_PHIEU_THUE_PHONG"]));
            }
            if ((ds.Tables["CHINH_SACH_TRA_PHONG"] != null)) {
                base.Tables.Add(new CHINH_SACH_TRA_PHONGDataTable(ds.Tables["CHINH_SACH_TRA_PHONG"]));
            }
            if ((ds.Tables["DANH_SACH_SU_DUNG_DICH_VU"] != null)) {
                base.Tables.Add(new DANH_SACH_SU_DUNG_DICH_VUDataTable(ds.Tables["DANH_SACH_SU_DUNG_DICH_VU"]));
            }
            if ((ds.Tables["DICH_VU"] != null)) {
                base.Tables.Add(new DICH_VUDataTable(ds.Tables["DICH_VU"]));
            }
            if ((ds.Tables["DON_VI"] != null)) {
                base.Tables.Add(new DON_VIDataTable(ds.Tables["DON_VI"]));
            }
            if ((ds.Tables["HOA_DON"] != null)) {
                base.Tables.Add(new HOA_DONDataTable(ds.Tables["HOA_DON"]));
            }
            if ((ds.Tables["KHACH_HANG"] != null)) {
                base.Tables.Add(new KHACH_HANGDataTable(ds.Tables["KHACH_HANG"]));
            }
            if ((ds.Tables["LOAI_DICH_VU"] != null)) {
                base.Tables.Add(new LOAI_DICH_VUDataTable(ds.Tables["LOAI_DICH_VU"]));
            }
            if ((ds.Tables["LOAI_NGUOI_DUNG"] != null)) {
                base.Tables.Add(new LOAI_NGUOI_DUNGDataTable(ds.Tables["LOAI_NGUOI_DUNG"]));
            }
            if ((ds.Tables["LOAI_PHONG"] != null)) {
                base.Tables.Add(new LOAI_PHONGDataTable(ds.Tables["LOAI_PHONG"]));
            }
            if ((ds.Tables["LOAI_TINH_TRANG"] != null)) {
                base.Tables.Add(new LOAI_TINH_TRANGDataTable(ds.Tables["LOAI_TINH_TRANG"]));
            }
            if ((ds.Tables["MAT_DO_SU_DUNG_PHONG"] != null)) {
                base.Tables.Add(new MAT_DO_SU_DUNG_PHONGDataTable(ds.Tables["MAT_DO_SU_DUNG_PHONG"]));
            }
            if ((ds.Tables["NGUOI_DUNG"] != null)) {
                base.Tables.Add(new NGUOI_DUNGDataTable(ds.Tables["NGUOI_DUNG"]));
            }
            if ((ds.Tables["PHIEU_NHAN_PHONG"] != null)) {
                base.Tables.Add(new PHIEU_NHAN_PHONGDataTable(ds.Tables["PHIEU_NHAN_PHONG"]));
            }
            if ((ds.Tables["PHIEU_THUE_PHONG"] != null)) {
                base.Tables.Add(new PHIEU_THUE_PHONGDataTable(ds.Tables["PHIEU_THUE_PHONG"]));
            }
            if ((ds.Tables["PHONG"] != null)) {
                base.Tables.Add(new PHONGDataTable(ds.Tables["PHONG"]));
            }
            if ((ds.Tables["QUI_DINH"] != null)) {
                base.Tables.Add(new QUI_DINHDataTable(ds.Tables["QUI_DINH"]));
            }
            if ((ds.Tables["THAM_SO"] != null)) {
                base.Tables.Add(new THAM_SODataTable(ds.Tables["THAM_SO"]));
            }
            if ((ds.Tables["THIET_BI"] != null)) {
                base.Tables.Add(new THIET_BIDataTable(ds.Tables["THIET_BI"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBAO_CAO_DOANH_THU = ((BAO_CAO_DOANH_THUDataTable)(base.Tables["BAO_CAO_DOANH_THU"]));
            if ((initTable == true)) {
                if ((this.tableBAO_CAO_DOANH_THU != null)) {
                    this.tableBAO_CAO_DOANH_THU.InitVars();
                }
            }
            this.tableCHI_TIET_BAO_CAO_DOANH_THU = ((CHI_TIET_BAO_CAO_DOANH_THUDataTable)(base.Tables["CHI_TIET_BAO_CAO_DOANH_THU"]));
            if ((initTable == true)) {
                if ((this.tableCHI_TIET_BAO_CAO_DOANH_THU != null)) {
                    this.tableCHI_TIET_BAO_CAO_DOANH_THU.InitVars();
                }
            }
            this.tableCHI_TIET_HOA_DON = ((CHI_TIET_HOA_DONDataTable)(base.Tables["CHI_TIET_HOA_DON"]));
            if ((initTable == true)) {
                if ((this.tableCHI_TIET_HOA_DON != null)) {
                    this.tableCHI_TIET_HOA_DON.InitVars();
                }
            }
            this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG = ((CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable)(base.Tables["CHI_TIET_MAT_DO_SU_DUNG_PHONG"]));
            if ((initTable == true)) {
                if ((this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG != null)) {
                    this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.InitVars();
                }
            }
            this.tableCHI_TIET_PHIEU_NHAN_PHONG = ((CHI_TIET_PHIEU_NHAN_PHONGDataTable)(base.Tables["CHI_TIET_PHIEU_NHAN_PHONG"]));
            if ((initTable == true)) {
                if ((this.tableCHI_TIET_PHIEU_NHAN_PHONG != null)) {
                    this.tableCHI_TIET_PHIEU_NHAN_PHONG.InitVars();
                }
            }
            this.tableCHI_TIET_PHIEU_THUE_PHONG = ((CHI_TIET_PHIEU_THUE_PHONGDataTable)(base.Tables["CHI_TIET_PHIEU_THUE_PHONG"]));
            if ((initTable == true)) {
                if ((this.tableCHI_TIET_PHIEU_THUE_PHONG != null)) {
                    this.tableCHI_TIET_PHIEU_THUE_PHONG.InitVars();
                }
            }
            this.tableCHINH_SACH_TRA_PHONG = ((CHINH_SACH_TRA_PHONGDataTable)(base.Tables["CHINH_SACH_TRA_PHONG"]));
            if ((initTable == true)) {
                if ((this.tableCHINH_SACH_TRA_PHONG != null)) {
                    this.tableCHINH_SACH_TRA_PHONG.InitVars();
                }
            }
            this.tableDANH_SACH_SU_DUNG_DICH_VU = ((DANH_SACH_SU_DUNG_DICH_VUDataTable)(base.Tables["DANH_SACH_SU_DUNG_DICH_VU"]));
            if ((initTable == true)) {
                if ((this.tableDANH_SACH_SU_DUNG_DICH_VU != null)) {
                    this.tableDANH_SACH_SU_DUNG_DICH_VU.InitVars();
                }
            }
            this.tableDICH_VU = ((DICH_VUDataTable)(base.Tables["DICH_VU"]));
            if ((initTable == true)) {
                if ((this.tableDICH_VU != null)) {
                    this.tableDICH_VU.InitVars();
                }
            }
            this.tableDON_VI = ((DON_VIDataTable)(base.Tables["DON_VI"]));
            if ((initTable == true)) {
                if ((this.tableDON_VI != null)) {
                    this.tableDON_VI.InitVars();
                }
            }
            this.tableHOA_DON = ((HOA_DONDataTable)(base.Tables["HOA_DON"]));
            if ((initTable == true)) {
                if ((this.tableHOA_DON != null)) {
                    this.tableHOA_DON.InitVars();
                }
            }
            this.tableKHACH_HANG = ((KHACH_HANGDataTable)(base.Tables["KHACH_HANG"]));
            if ((initTable == true)) {
                if ((this.tableKHACH_HANG != null)) {
                    this.tableKHACH_HANG.InitVars();
                }
            }
            this.tableLOAI_DICH_VU = ((LOAI_DICH_VUDataTable)(base.Tables["LOAI_DICH_VU"]));
            if ((initTable == true)) {
                if ((this.tableLOAI_DICH_VU != null)) {
                    this.tableLOAI_DICH_VU.InitVars();
                }
            }
            this.tableLOAI_NGUOI_DUNG = ((LOAI_NGUOI_DUNGDataTable)(base.Tables["LOAI_NGUOI_DUNG"]));
            if ((initTable == true)) {
                if ((this.tableLOAI_NGUOI_DUNG != null)) {
                    this.tableLOAI_NGUOI_DUNG.InitVars();
                }
            }
            this.tableLOAI_PHONG = ((LOAI_PHONGDataTable)(base.Tables["LOAI_PHONG"]));
            if ((initTable == true)) {
                if ((this.tableLOAI_PHONG != null)) {
                    this.tableLOAI_PHONG.InitVars();
                }
            }
            this.tableLOAI_TINH_TRANG = ((LOAI_TINH_TRANGDataTable)(base.Tables["LOAI_TINH_TRANG"]));
            if ((initTable == true)) {
                if ((this.tableLOAI_TINH_TRANG != null)) {
                    this.tableLOAI_TINH_TRANG.InitVars();
                }
            }
            this.tableMAT_DO_SU_DUNG_PHONG = ((MAT_DO_SU_DUNG_PHONGDataTable)(base.Tables["MAT_DO_SU_DUNG_PHONG"]));
            if ((initTable == true)) {
                if ((this.tableMAT_DO_SU_DUNG_PHONG != null)) {
                    this.tableMAT_DO_SU_DUNG_PHONG.InitVars();
                }
            }
            this.tableNGUOI_DUNG = ((NGUOI_DUNGDataTable)(base.Tables["NGUOI_DUNG"]));
            if ((initTable == true)) {
                if ((this.tableNGUOI_DUNG != null)) {
                    this.tableNGUOI_DUNG.InitVars();
                }
            }
            this.tablePHIEU_NHAN_PHONG = ((PHIEU_NHAN_PHONGDataTable)(base.Tables["PHIEU_NHAN_PHONG"]));
            if ((initTable == true)) {
                if ((this.tablePHIEU_NHAN_PHONG != null)) {
                    this.tablePHIEU_NHAN_PHONG.InitVars();
                }
            }
            this.tablePHIEU_THUE_PHONG = ((PHIEU_THUE_PHONGDataTable)(base.Tables["PHIEU_THUE_PHONG"]));
            if ((initTable == true)) {
                if ((this.tablePHIEU_THUE_PHONG != null)) {
                    this.tablePHIEU_THUE_PHONG.InitVars();
                }
            }
            this.tablePHONG = ((PHONGDataTable)(base.Tables["PHONG"]));
            if ((initTable == true)) {
                if ((this.tablePHONG != null)) {
                    this.tablePHONG.InitVars();
                }
            }
            this.tableQUI_DINH = ((QUI_DINHDataTable)(base.Tables["QUI_DINH"]));
            if ((initTable == true)) {
                if ((this.tableQUI_DINH != null)) {
                    this.tableQUI_DINH.InitVars();
                }
            }
            this.tableTHAM_SO = ((THAM_SODataTable)(base.Tables["THAM_SO"]));
            if ((initTable == true)) {
                if ((this.tableTHAM_SO != null)) {
                    this.tableTHAM_SO.InitVars();
                }
            }
            this.tableTHIET_BI = ((THIET_BIDataTable)(base.Tables["THIET_BI"]));
            if ((initTable == true)) {
                if ((this.tableTHIET_BI != null)) {
                    this.tableTHIET_BI.InitVars();
                }
            }
            this.relationFK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG = this.Relations["FK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG"];
            this.relationFK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1 = this.Relations["FK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1"];
            this.relationFK_CHI_TIET_HOA_DON_HOA_DON = this.Relations["FK_CHI_TIET_HOA_DON_HOA_DON"];
            this.relationFK_CHI_TIET_HOA_DON_PHONG = this.Relations["FK_CHI_TIET_HOA_DON_PHONG"];
            this.relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG = this.Relations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG"];
            this.relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG = this.Relations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG"];
            this.relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG = this.Relations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG"];
            this.relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHONG = this.Relations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHONG"];
            this.relationFK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU = this.Relations["FK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU"];
            this.relationFK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG = this.Relations["FK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG"];
            this.relationFK_DICH_VU_DON_VI = this.Relations["FK_DICH_VU_DON_VI"];
            this.relationFK_DICH_VU_LOAI_DICH_VU = this.Relations["FK_DICH_VU_LOAI_DICH_VU"];
            this.relationFK_HOA_DON_KHACH_HANG = this.Relations["FK_HOA_DON_KHACH_HANG"];
            this.relationFK_HOA_DON_PHIEU_NHAN_PHONG = this.Relations["FK_HOA_DON_PHIEU_NHAN_PHONG"];
            this.relationFK_NGUOI_DUNG_LOAI_NGUOI_DUNG = this.Relations["FK_NGUOI_DUNG_LOAI_NGUOI_DUNG"];
            this.relationFK_PHIEU_NHAN_PHONG_KHACH_HANG = this.Relations["FK_PHIEU_NHAN_PHONG_KHACH_HANG"];
            this.relationFK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG = this.Relations["FK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG"];
            this.relationFK_PHIEU_THUE_PHONG_KHACH_HANG = this.Relations["FK_PHIEU_THUE_PHONG_KHACH_HANG"];
            this.relationFK_PHONG_LOAI_PHONG = this.Relations["FK_PHONG_LOAI_PHONG"];
            this.relationFK_PHONG_LOAI_TINH_TRANG = this.Relations["FK_PHONG_LOAI_TINH_TRANG"];
            this.relationFK_THIET_BI_LOAI_PHONG = this.Relations["FK_THIET_BI_LOAI_PHONG"];
        }
    }
}
#pragma warning restore 1591
