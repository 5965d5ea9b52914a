#pragma warning disable 1591

namespace QUANLYKHACHSAN {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("QUANLYKHACHSANKIMANHDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QUANLYKHACHSANKIMANHDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "QUANLYKHACHSANKIMANHDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/QUANLYKHACHSANKIMANHDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBAO_CAO_DOANH_THU = new BAO_CAO_DOANH_THUDataTable();
            base.Tables.Add(this.tableBAO_CAO_DOANH_THU);
            this.tableCHI_TIET_BAO_CAO_DOANH_THU = new CHI_TIET_BAO_CAO_DOANH_THUDataTable();
            base.Tables.Add(this.tableCHI_TIET_BAO_CAO_DOANH_THU);
            this.tableCHI_TIET_HOA_DON = new CHI_TIET_HOA_DONDataTable();
            base.Tables.Add(this.tableCHI_TIET_HOA_DON);
            this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG = new CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable();
            base.Tables.Add(this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG);
            this.tableCHI_TIET_PHIEU_NHAN_PHONG = new CHI_TIET_PHIEU_NHAN_PHONGDataTable();
            base.Tables.Add(this.tableCHI_TIET_PHIEU_NHAN_PHONG);
            this.tableCHI_TIET_PHIEU_THUE_PHONG = new CHI_TIET_PHIEU_THUE_PHONGDataTable();
            base.Tables.Add(this.tableCHI_TIET_PHIEU_THUE_PHONG);
            this.tableCHINH_SACH_TRA_PHONG = new CHINH_SACH_TRA_PHONGDataTable();
            base.Tables.Add(this.tableCHINH_SACH_TRA_PHONG);
            this.tableDANH_SACH_SU_DUNG_DICH_VU = new DANH_SACH_SU_DUNG_DICH_VUDataTable();
            base.Tables.Add(this.tableDANH_SACH_SU_DUNG_DICH_VU);
            this.tableDICH_VU = new DICH_VUDataTable();
            base.Tables.Add(this.tableDICH_VU);
            this.tableDON_VI = new DON_VIDataTable();
            base.Tables.Add(this.tableDON_VI);
            this.tableHOA_DON = new HOA_DONDataTable();
            base.Tables.Add(this.tableHOA_DON);
            this.tableKHACH_HANG = new KHACH_HANGDataTable();
            base.Tables.Add(this.tableKHACH_HANG);
            this.tableLOAI_DICH_VU = new LOAI_DICH_VUDataTable();
            base.Tables.Add(this.tableLOAI_DICH_VU);
            this.tableLOAI_NGUOI_DUNG = new LOAI_NGUOI_DUNGDataTable();
            base.Tables.Add(this.tableLOAI_NGUOI_DUNG);
            this.tableLOAI_PHONG = new LOAI_PHONGDataTable();
            base.Tables.Add(this.tableLOAI_PHONG);
            this.tableLOAI_TINH_TRANG = new LOAI_TINH_TRANGDataTable();
            base.Tables.Add(this.tableLOAI_TINH_TRANG);
            this.tableMAT_DO_SU_DUNG_PHONG = new MAT_DO_SU_DUNG_PHONGDataTable();
            base.Tables.Add(this.tableMAT_DO_SU_DUNG_PHONG);
            this.tableNGUOI_DUNG = new NGUOI_DUNGDataTable();
            base.Tables.Add(this.tableNGUOI_DUNG);
            this.tablePHIEU_NHAN_PHONG = new PHIEU_NHAN_PHONGDataTable();
            base.Tables.Add(this.tablePHIEU_NHAN_PHONG);
            this.tablePHIEU_THUE_PHONG = new PHIEU_THUE_PHONGDataTable();
            base.Tables.Add(this.tablePHIEU_THUE_PHONG);
            this.tablePHONG = new PHONGDataTable();
            base.Tables.Add(this.tablePHONG);
            this.tableQUI_DINH = new QUI_DINHDataTable();
            base.Tables.Add(this.tableQUI_DINH);
            this.tableTHAM_SO = new THAM_SODataTable();
            base.Tables.Add(this.tableTHAM_SO);
            this.tableTHIET_BI = new THIET_BIDataTable();
            base.Tables.Add(this.tableTHIET_BI);
            this.relationFK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG = new global::System.Data.DataRelation("FK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG", new global::System.Data.DataColumn[] {
                        this.tableCHINH_SACH_TRA_PHONG.MaChinhSachColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_HOA_DON.MaChinhSachColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG);
            this.relationFK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1 = new global::System.Data.DataRelation("FK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1", new global::System.Data.DataColumn[] {
                        this.tableDANH_SACH_SU_DUNG_DICH_VU.MaSuDungDvuColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_HOA_DON.MaSuDungDichVuColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1);
            this.relationFK_CHI_TIET_HOA_DON_HOA_DON = new global::System.Data.DataRelation("FK_CHI_TIET_HOA_DON_HOA_DON", new global::System.Data.DataColumn[] {
                        this.tableHOA_DON.MaHoaDonColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_HOA_DON.MaHoaDonColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_HOA_DON_HOA_DON);
            this.relationFK_CHI_TIET_HOA_DON_PHONG = new global::System.Data.DataRelation("FK_CHI_TIET_HOA_DON_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHONG.MaPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_HOA_DON.MaPhongColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_HOA_DON_PHONG);
            this.relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG = new global::System.Data.DataRelation("FK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHIEU_NHAN_PHONG.MaNhanPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_PHIEU_NHAN_PHONG.MaNhanPhongColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG);
            this.relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG = new global::System.Data.DataRelation("FK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHONG.MaPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_PHIEU_NHAN_PHONG.MaPhongColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG);
            this.relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG = new global::System.Data.DataRelation("FK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHIEU_THUE_PHONG.MaPhieuThueColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_PHIEU_THUE_PHONG.MaPhieuThueColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG);
            this.relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHONG = new global::System.Data.DataRelation("FK_CHI_TIET_PHIEU_THUE_PHONG_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHONG.MaPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHI_TIET_PHIEU_THUE_PHONG.MaPhongColumn}, false);
            this.Relations.Add(this.relationFK_CHI_TIET_PHIEU_THUE_PHONG_PHONG);
            this.relationFK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU = new global::System.Data.DataRelation("FK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU", new global::System.Data.DataColumn[] {
                        this.tableDICH_VU.MaDichVuColumn}, new global::System.Data.DataColumn[] {
                        this.tableDANH_SACH_SU_DUNG_DICH_VU.MaDichVuColumn}, false);
            this.Relations.Add(this.relationFK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU);
            this.relationFK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG = new global::System.Data.DataRelation("FK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHIEU_NHAN_PHONG.MaNhanPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableDANH_SACH_SU_DUNG_DICH_VU.MaNhanPhongColumn}, false);
            this.Relations.Add(this.relationFK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG);
            this.relationFK_DICH_VU_DON_VI = new global::System.Data.DataRelation("FK_DICH_VU_DON_VI", new global::System.Data.DataColumn[] {
                        this.tableDON_VI.MaDonViColumn}, new global::System.Data.DataColumn[] {
                        this.tableDICH_VU.MaDonViColumn}, false);
            this.Relations.Add(this.relationFK_DICH_VU_DON_VI);
            this.relationFK_DICH_VU_LOAI_DICH_VU = new global::System.Data.DataRelation("FK_DICH_VU_LOAI_DICH_VU", new global::System.Data.DataColumn[] {
                        this.tableLOAI_DICH_VU.MaLoaiDichVuColumn}, new global::System.Data.DataColumn[] {
                        this.tableDICH_VU.MaLoaiDichVuColumn}, false);
            this.Relations.Add(this.relationFK_DICH_VU_LOAI_DICH_VU);
            this.relationFK_HOA_DON_KHACH_HANG = new global::System.Data.DataRelation("FK_HOA_DON_KHACH_HANG", new global::System.Data.DataColumn[] {
                        this.tableKHACH_HANG.MaKhachHangColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOA_DON.MaKhachHangColumn}, false);
            this.Relations.Add(this.relationFK_HOA_DON_KHACH_HANG);
            this.relationFK_HOA_DON_PHIEU_NHAN_PHONG = new global::System.Data.DataRelation("FK_HOA_DON_PHIEU_NHAN_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHIEU_NHAN_PHONG.MaNhanPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableHOA_DON.MaNhanPhongColumn}, false);
            this.Relations.Add(this.relationFK_HOA_DON_PHIEU_NHAN_PHONG);
            this.relationFK_NGUOI_DUNG_LOAI_NGUOI_DUNG = new global::System.Data.DataRelation("FK_NGUOI_DUNG_LOAI_NGUOI_DUNG", new global::System.Data.DataColumn[] {
                        this.tableLOAI_NGUOI_DUNG.LoaiNguoiDungColumn}, new global::System.Data.DataColumn[] {
                        this.tableNGUOI_DUNG.LoaiNguoiDungColumn}, false);
            this.Relations.Add(this.relationFK_NGUOI_DUNG_LOAI_NGUOI_DUNG);
            this.relationFK_PHIEU_NHAN_PHONG_KHACH_HANG = new global::System.Data.DataRelation("FK_PHIEU_NHAN_PHONG_KHACH_HANG", new global::System.Data.DataColumn[] {
                        this.tableKHACH_HANG.MaKhachHangColumn}, new global::System.Data.DataColumn[] {
                        this.tablePHIEU_NHAN_PHONG.MaKhachHangColumn}, false);
            this.Relations.Add(this.relationFK_PHIEU_NHAN_PHONG_KHACH_HANG);
            this.relationFK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG = new global::System.Data.DataRelation("FK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG", new global::System.Data.DataColumn[] {
                        this.tablePHIEU_THUE_PHONG.MaPhieuThueColumn}, new global::System.Data.DataColumn[] {
                        this.tablePHIEU_NHAN_PHONG.MaPhieuThueColumn}, false);
            this.Relations.Add(this.relationFK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG);
            this.relationFK_PHIEU_THUE_PHONG_KHACH_HANG = new global::System.Data.DataRelation("FK_PHIEU_THUE_PHONG_KHACH_HANG", new global::System.Data.DataColumn[] {
                        this.tableKHACH_HANG.MaKhachHangColumn}, new global::System.Data.DataColumn[] {
                        this.tablePHIEU_THUE_PHONG.MaKhachHangColumn}, false);
            this.Relations.Add(this.relationFK_PHIEU_THUE_PHONG_KHACH_HANG);
            this.relationFK_PHONG_LOAI_PHONG = new global::System.Data.DataRelation("FK_PHONG_LOAI_PHONG", new global::System.Data.DataColumn[] {
                        this.tableLOAI_PHONG.MaLoaiPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tablePHONG.MaLoaiPhongColumn}, false);
            this.Relations.Add(this.relationFK_PHONG_LOAI_PHONG);
            this.relationFK_PHONG_LOAI_TINH_TRANG = new global::System.Data.DataRelation("FK_PHONG_LOAI_TINH_TRANG", new global::System.Data.DataColumn[] {
                        this.tableLOAI_TINH_TRANG.MaLoaiTinhTrangPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tablePHONG.MaLoaiTinhTrangPhongColumn}, false);
            this.Relations.Add(this.relationFK_PHONG_LOAI_TINH_TRANG);
            this.relationFK_THIET_BI_LOAI_PHONG = new global::System.Data.DataRelation("FK_THIET_BI_LOAI_PHONG", new global::System.Data.DataColumn[] {
                        this.tableLOAI_PHONG.MaLoaiPhongColumn}, new global::System.Data.DataColumn[] {
                        this.tableTHIET_BI.MaLoaiPhongColumn}, false);
            this.Relations.Add(this.relationFK_THIET_BI_LOAI_PHONG);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBAO_CAO_DOANH_THU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCHI_TIET_BAO_CAO_DOANH_THU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCHI_TIET_HOA_DON() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCHI_TIET_MAT_DO_SU_DUNG_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCHI_TIET_PHIEU_NHAN_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCHI_TIET_PHIEU_THUE_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCHINH_SACH_TRA_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDANH_SACH_SU_DUNG_DICH_VU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDICH_VU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDON_VI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHOA_DON() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKHACH_HANG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLOAI_DICH_VU() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLOAI_NGUOI_DUNG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLOAI_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLOAI_TINH_TRANG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMAT_DO_SU_DUNG_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNGUOI_DUNG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHIEU_NHAN_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHIEU_THUE_PHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePHONG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQUI_DINH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTHAM_SO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTHIET_BI() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            QUANLYKHACHSANKIMANHDataSet ds = new QUANLYKHACHSANKIMANHDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            AddDataSetSchema(xs, dsSchema);
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AddDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs, global::System.Xml.Schema.XmlSchema dsSchema) {
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
        }
        
        public delegate void BAO_CAO_DOANH_THURowChangeEventHandler(object sender, BAO_CAO_DOANH_THURowChangeEvent e);
        
        public delegate void CHI_TIET_BAO_CAO_DOANH_THURowChangeEventHandler(object sender, CHI_TIET_BAO_CAO_DOANH_THURowChangeEvent e);
        
        public delegate void CHI_TIET_HOA_DONRowChangeEventHandler(object sender, CHI_TIET_HOA_DONRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BAO_CAO_DOANH_THUDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnMaDoanhThu;
            
            private global::System.Data.DataColumn columnThang;
            
            private global::System.Data.DataColumn columnTongDoanhThu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAO_CAO_DOANH_THUDataTable() {
                this.TableName = "BAO_CAO_DOANH_THU";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BAO_CAO_DOANH_THUDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BAO_CAO_DOANH_THUDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaDoanhThuColumn {
                get {
                    return this.columnMaDoanhThu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThangColumn {
                get {
                    return this.columnThang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TongDoanhThuColumn {
                get {
                    return this.columnTongDoanhThu;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAO_CAO_DOANH_THURow this[int index] {
                get {
                    return ((BAO_CAO_DOANH_THURow)(this.Rows[index]));
                }
            }
            
            public event QUANLYKHACHSANKIMANHDataSet.BAO_CAO_DOANH_THURowChangeEventHandler BAO_CAO_DOANH_THURowChanging;
            
            public event QUANLYKHACHSANKIMANHDataSet.BAO_CAO_DOANH_THURowChangeEventHandler BAO_CAO_DOANH_THURowChanged;
            
            public event QUANLYKHACHSANKIMANHDataSet.BAO_CAO_DOANH_THURowChangeEventHandler BAO_CAO_DOANH_THURowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BAO_CAO_DOANH_THUDataTable cln = ((BAO_CAO_DOANH_THUDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaDoanhThu = base.Columns["MaDoanhThu"];
                this.columnThang = base.Columns["Thang"];
                this.columnTongDoanhThu = base.Columns["TongDoanhThu"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaDoanhThu = new global::System.Data.DataColumn("MaDoanhThu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDoanhThu);
                this.columnThang = new global::System.Data.DataColumn("Thang", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang);
                this.columnTongDoanhThu = new global::System.Data.DataColumn("TongDoanhThu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTongDoanhThu);
                this.columnMaDoanhThu.AllowDBNull = false;
                this.columnThang.AllowDBNull = false;
                this.columnTongDoanhThu.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BAO_CAO_DOANH_THURow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BAO_CAO_DOANH_THURow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BAO_CAO_DOANH_THURowChanged != null)) {
                    this.BAO_CAO_DOANH_THURowChanged(this, new BAO_CAO_DOANH_THURowChangeEvent(((BAO_CAO_DOANH_THURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BAO_CAO_DOANH_THURowChanging != null)) {
                    this.BAO_CAO_DOANH_THURowChanging(this, new BAO_CAO_DOANH_THURowChangeEvent(((BAO_CAO_DOANH_THURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BAO_CAO_DOANH_THURowDeleting != null)) {
                    this.BAO_CAO_DOANH_THURowDeleting(this, new BAO_CAO_DOANH_THURowChangeEvent(((BAO_CAO_DOANH_THURow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                QUANLYKHACHSANKIMANHDataSet ds = new QUANLYKHACHSANKIMANHDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BAO_CAO_DOANH_THUDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                AddDataSetSchema(xs, dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
