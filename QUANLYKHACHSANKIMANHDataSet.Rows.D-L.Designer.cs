namespace QUANLYKHACHSAN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUANLYKHACHSANKIMANHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DICH_VURow : global::System.Data.DataRow {
            
            private DICH_VUDataTable tableDICH_VU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DICH_VURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDICH_VU = ((DICH_VUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDichVu {
                get {
                    return ((string)(this[this.tableDICH_VU.MaDichVuColumn]));
                }
                set {
                    this[this.tableDICH_VU.MaDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiDichVu {
                get {
                    return ((string)(this[this.tableDICH_VU.MaLoaiDichVuColumn]));
                }
                set {
                    this[this.tableDICH_VU.MaLoaiDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDonVi {
                get {
                    return ((string)(this[this.tableDICH_VU.MaDonViColumn]));
                }
                set {
                    this[this.tableDICH_VU.MaDonViColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DonGia {
                get {
                    try {
                        return ((double)(this[this.tableDICH_VU.DonGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DonGia\' in table \'DICH_VU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDICH_VU.DonGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DON_VIRow DON_VIRow {
                get {
                    return ((DON_VIRow)(this.GetParentRow(this.Table.ParentRelations["FK_DICH_VU_DON_VI"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DICH_VU_DON_VI"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOAI_DICH_VURow LOAI_DICH_VURow {
                get {
                    return ((LOAI_DICH_VURow)(this.GetParentRow(this.Table.ParentRelations["FK_DICH_VU_LOAI_DICH_VU"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DICH_VU_LOAI_DICH_VU"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonGiaNull() {
                return this.IsNull(this.tableDICH_VU.DonGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonGiaNull() {
                this[this.tableDICH_VU.DonGiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DANH_SACH_SU_DUNG_DICH_VURow[] GetDANH_SACH_SU_DUNG_DICH_VURows() {
                if ((this.Table.ChildRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU"] == null)) {
                    return new DANH_SACH_SU_DUNG_DICH_VURow[0];
                }
                else {
                    return ((DANH_SACH_SU_DUNG_DICH_VURow[])(base.GetChildRows(this.Table.ChildRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DON_VIRow : global::System.Data.DataRow {
            
            private DON_VIDataTable tableDON_VI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DON_VIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDON_VI = ((DON_VIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDonVi {
                get {
                    return ((string)(this[this.tableDON_VI.MaDonViColumn]));
                }
                set {
                    this[this.tableDON_VI.MaDonViColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDonVi {
                get {
                    try {
                        return ((string)(this[this.tableDON_VI.TenDonViColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenDonVi\' in table \'DON_VI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDON_VI.TenDonViColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenDonViNull() {
                return this.IsNull(this.tableDON_VI.TenDonViColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenDonViNull() {
                this[this.tableDON_VI.TenDonViColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICH_VURow[] GetDICH_VURows() {
                if ((this.Table.ChildRelations["FK_DICH_VU_DON_VI"] == null)) {
                    return new DICH_VURow[0];
                }
                else {
                    return ((DICH_VURow[])(base.GetChildRows(this.Table.ChildRelations["FK_DICH_VU_DON_VI"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HOA_DONRow : global::System.Data.DataRow {
            
            private HOA_DONDataTable tableHOA_DON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HOA_DONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHOA_DON = ((HOA_DONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHoaDon {
                get {
                    return ((string)(this[this.tableHOA_DON.MaHoaDonColumn]));
                }
                set {
                    this[this.tableHOA_DON.MaHoaDonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NhanVienLap {
                get {
                    try {
                        return ((string)(this[this.tableHOA_DON.NhanVienLapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NhanVienLap\' in table \'HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOA_DON.NhanVienLapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhachHang {
                get {
                    return ((string)(this[this.tableHOA_DON.MaKhachHangColumn]));
                }
                set {
                    this[this.tableHOA_DON.MaKhachHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNhanPhong {
                get {
                    return ((string)(this[this.tableHOA_DON.MaNhanPhongColumn]));
                }
                set {
                    this[this.tableHOA_DON.MaNhanPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TongTien {
                get {
                    try {
                        return ((double)(this[this.tableHOA_DON.TongTienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongTien\' in table \'HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHOA_DON.TongTienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayLap {
                get {
                    return ((global::System.DateTime)(this[this.tableHOA_DON.NgayLapColumn]));
                }
                set {
                    this[this.tableHOA_DON.NgayLapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KHACH_HANGRow KHACH_HANGRow {
                get {
                    return ((KHACH_HANGRow)(this.GetParentRow(this.Table.ParentRelations["FK_HOA_DON_KHACH_HANG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HOA_DON_KHACH_HANG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_NHAN_PHONGRow PHIEU_NHAN_PHONGRow {
                get {
                    return ((PHIEU_NHAN_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_HOA_DON_PHIEU_NHAN_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HOA_DON_PHIEU_NHAN_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNhanVienLapNull() {
                return this.IsNull(this.tableHOA_DON.NhanVienLapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNhanVienLapNull() {
                this[this.tableHOA_DON.NhanVienLapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongTienNull() {
                return this.IsNull(this.tableHOA_DON.TongTienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongTienNull() {
                this[this.tableHOA_DON.TongTienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_HOA_DONRow[] GetCHI_TIET_HOA_DONRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_HOA_DON"] == null)) {
                    return new CHI_TIET_HOA_DONRow[0];
                }
                else {
                    return ((CHI_TIET_HOA_DONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_HOA_DON"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KHACH_HANGRow : global::System.Data.DataRow {
            
            private KHACH_HANGDataTable tableKHACH_HANG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KHACH_HANGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKHACH_HANG = ((KHACH_HANGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhachHang {
                get {
                    return ((string)(this[this.tableKHACH_HANG.MaKhachHangColumn]));
                }
                set {
                    this[this.tableKHACH_HANG.MaKhachHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenKhachHang {
                get {
                    try {
                        return ((string)(this[this.tableKHACH_HANG.TenKhachHangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenKhachHang\' in table \'KHACH_HANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKHACH_HANG.TenKhachHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMND {
                get {
                    try {
                        return ((string)(this[this.tableKHACH_HANG.CMNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CMND\' in table \'KHACH_HANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKHACH_HANG.CMNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GioiTinh {
                get {
                    try {
                        return ((string)(this[this.tableKHACH_HANG.GioiTinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GioiTinh\' in table \'KHACH_HANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKHACH_HANG.GioiTinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiaChi {
                get {
                    try {
                        return ((string)(this[this.tableKHACH_HANG.DiaChiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiaChi\' in table \'KHACH_HANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKHACH_HANG.DiaChiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DienThoai {
                get {
                    try {
                        return ((int)(this[this.tableKHACH_HANG.DienThoaiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DienThoai\' in table \'KHACH_HANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKHACH_HANG.DienThoaiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuocTich {
                get {
                    try {
                        return ((string)(this[this.tableKHACH_HANG.QuocTichColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuocTich\' in table \'KHACH_HANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableKHACH_HANG.QuocTichColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenKhachHangNull() {
                return this.IsNull(this.tableKHACH_HANG.TenKhachHangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenKhachHangNull() {
                this[this.tableKHACH_HANG.TenKhachHangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMNDNull() {
                return this.IsNull(this.tableKHACH_HANG.CMNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMNDNull() {
                this[this.tableKHACH_HANG.CMNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGioiTinhNull() {
                return this.IsNull(this.tableKHACH_HANG.GioiTinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGioiTinhNull() {
                this[this.tableKHACH_HANG.GioiTinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiaChiNull() {
                return this.IsNull(this.tableKHACH_HANG.DiaChiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiaChiNull() {
                this[this.tableKHACH_HANG.DiaChiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDienThoaiNull() {
                return this.IsNull(this.tableKHACH_HANG.DienThoaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDienThoaiNull() {
                this[this.tableKHACH_HANG.DienThoaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuocTichNull() {
                return this.IsNull(this.tableKHACH_HANG.QuocTichColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuocTichNull() {
                this[this.tableKHACH_HANG.QuocTichColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HOA_DONRow[] GetHOA_DONRows() {
                if ((this.Table.ChildRelations["FK_HOA_DON_KHACH_HANG"] == null)) {
                    return new HOA_DONRow[0];
                }
                else {
                    return ((HOA_DONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HOA_DON_KHACH_HANG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_NHAN_PHONGRow[] GetPHIEU_NHAN_PHONGRows() {
                if ((this.Table.ChildRelations["FK_PHIEU_NHAN_PHONG_KHACH_HANG"] == null)) {
                    return new PHIEU_NHAN_PHONGRow[0];
                }
                else {
                    return ((PHIEU_NHAN_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PHIEU_NHAN_PHONG_KHACH_HANG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_THUE_PHONGRow[] GetPHIEU_THUE_PHONGRows() {
                if ((this.Table.ChildRelations["FK_PHIEU_THUE_PHONG_KHACH_HANG"] == null)) {
                    return new PHIEU_THUE_PHONGRow[0];
                }
                else {
                    return ((PHIEU_THUE_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PHIEU_THUE_PHONG_KHACH_HANG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LOAI_DICH_VURow : global::System.Data.DataRow {
            
            private LOAI_DICH_VUDataTable tableLOAI_DICH_VU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOAI_DICH_VURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOAI_DICH_VU = ((LOAI_DICH_VUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiDichVu {
                get {
                    return ((string)(this[this.tableLOAI_DICH_VU.MaLoaiDichVuColumn]));
                }
                set {
                    this[this.tableLOAI_DICH_VU.MaLoaiDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenLoaiDichVu {
                get {
                    try {
                        return ((string)(this[this.tableLOAI_DICH_VU.TenLoaiDichVuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLoaiDichVu\' in table \'LOAI_DICH_VU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_DICH_VU.TenLoaiDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenLoaiDichVuNull() {
                return this.IsNull(this.tableLOAI_DICH_VU.TenLoaiDichVuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenLoaiDichVuNull() {
                this[this.tableLOAI_DICH_VU.TenLoaiDichVuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICH_VURow[] GetDICH_VURows() {
                if ((this.Table.ChildRelations["FK_DICH_VU_LOAI_DICH_VU"] == null)) {
                    return new DICH_VURow[0];
                }
                else {
                    return ((DICH_VURow[])(base.GetChildRows(this.Table.ChildRelations["FK_DICH_VU_LOAI_DICH_VU"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LOAI_NGUOI_DUNGRow : global::System.Data.DataRow {
            
            private LOAI_NGUOI_DUNGDataTable tableLOAI_NGUOI_DUNG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOAI_NGUOI_DUNGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOAI_NGUOI_DUNG = ((LOAI_NGUOI_DUNGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoaiNguoiDung {
                get {
                    return ((string)(this[this.tableLOAI_NGUOI_DUNG.LoaiNguoiDungColumn]));
                }
                set {
                    this[this.tableLOAI_NGUOI_DUNG.LoaiNguoiDungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NGUOI_DUNGRow[] GetNGUOI_DUNGRows() {
                if ((this.Table.ChildRelations["FK_NGUOI_DUNG_LOAI_NGUOI_DUNG"] == null)) {
                    return new NGUOI_DUNGRow[0];
                }
                else {
                    return ((NGUOI_DUNGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NGUOI_DUNG_LOAI_NGUOI_DUNG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LOAI_PHONGRow : global::System.Data.DataRow {
            
            private LOAI_PHONGDataTable tableLOAI_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOAI_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOAI_PHONG = ((LOAI_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiPhong {
                get {
                    return ((string)(this[this.tableLOAI_PHONG.MaLoaiPhongColumn]));
                }
                set {
                    this[this.tableLOAI_PHONG.MaLoaiPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenLoaiPhong {
                get {
                    try {
                        return ((string)(this[this.tableLOAI_PHONG.TenLoaiPhongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLoaiPhong\' in table \'LOAI_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_PHONG.TenLoaiPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DonGia {
                get {
                    try {
                        return ((double)(this[this.tableLOAI_PHONG.DonGiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DonGia\' in table \'LOAI_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_PHONG.DonGiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoNguoiChuan {
                get {
                    try {
                        return ((int)(this[this.tableLOAI_PHONG.SoNguoiChuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNguoiChuan\' in table \'LOAI_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_PHONG.SoNguoiChuanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoNguoiToiDa {
                get {
                    try {
                        return ((int)(this[this.tableLOAI_PHONG.SoNguoiToiDaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNguoiToiDa\' in table \'LOAI_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_PHONG.SoNguoiToiDaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TyLeTang {
                get {
                    try {
                        return ((double)(this[this.tableLOAI_PHONG.TyLeTangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLeTang\' in table \'LOAI_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_PHONG.TyLeTangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenLoaiPhongNull() {
                return this.IsNull(this.tableLOAI_PHONG.TenLoaiPhongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenLoaiPhongNull() {
                this[this.tableLOAI_PHONG.TenLoaiPhongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonGiaNull() {
                return this.IsNull(this.tableLOAI_PHONG.DonGiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonGiaNull() {
                this[this.tableLOAI_PHONG.DonGiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNguoiChuanNull() {
                return this.IsNull(this.tableLOAI_PHONG.SoNguoiChuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNguoiChuanNull() {
                this[this.tableLOAI_PHONG.SoNguoiChuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNguoiToiDaNull() {
                return this.IsNull(this.tableLOAI_PHONG.SoNguoiToiDaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNguoiToiDaNull() {
                this[this.tableLOAI_PHONG.SoNguoiToiDaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeTangNull() {
                return this.IsNull(this.tableLOAI_PHONG.TyLeTangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeTangNull() {
                this[this.tableLOAI_PHONG.TyLeTangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHONGRow[] GetPHONGRows() {
                if ((this.Table.ChildRelations["FK_PHONG_LOAI_PHONG"] == null)) {
                    return new PHONGRow[0];
                }
                else {
                    return ((PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PHONG_LOAI_PHONG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public THIET_BIRow[] GetTHIET_BIRows() {
                if ((this.Table.ChildRelations["FK_THIET_BI_LOAI_PHONG"] == null)) {
                    return new THIET_BIRow[0];
                }
                else {
                    return ((THIET_BIRow[])(base.GetChildRows(this.Table.ChildRelations["FK_THIET_BI_LOAI_PHONG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LOAI_TINH_TRANGRow : global::System.Data.DataRow {
            
            private LOAI_TINH_TRANGDataTable tableLOAI_TINH_TRANG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOAI_TINH_TRANGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOAI_TINH_TRANG = ((LOAI_TINH_TRANGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiTinhTrangPhong {
                get {
                    return ((string)(this[this.tableLOAI_TINH_TRANG.MaLoaiTinhTrangPhongColumn]));
                }
                set {
                    this[this.tableLOAI_TINH_TRANG.MaLoaiTinhTrangPhongColumn] = value;
                }
            }
        }
    }
}
