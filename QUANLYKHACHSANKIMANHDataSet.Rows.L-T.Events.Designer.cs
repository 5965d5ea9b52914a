namespace QUANLYKHACHSAN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUANLYKHACHSANKIMANHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LOAI_TINH_TRANGRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenLoaiTinhTrang {
                get {
                    try {
                        return ((string)(this[this.tableLOAI_TINH_TRANG.TenLoaiTinhTrangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenLoaiTinhTrang\' in table \'LOAI_TINH_TRANG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOAI_TINH_TRANG.TenLoaiTinhTrangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenLoaiTinhTrangNull() {
                return this.IsNull(this.tableLOAI_TINH_TRANG.TenLoaiTinhTrangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenLoaiTinhTrangNull() {
                this[this.tableLOAI_TINH_TRANG.TenLoaiTinhTrangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHONGRow[] GetPHONGRows() {
                if ((this.Table.ChildRelations["FK_PHONG_LOAI_TINH_TRANG"] == null)) {
                    return new PHONGRow[0];
                }
                else {
                    return ((PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PHONG_LOAI_TINH_TRANG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MAT_DO_SU_DUNG_PHONGRow : global::System.Data.DataRow {
            private MAT_DO_SU_DUNG_PHONGDataTable tableMAT_DO_SU_DUNG_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MAT_DO_SU_DUNG_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMAT_DO_SU_DUNG_PHONG = ((MAT_DO_SU_DUNG_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMatDo {
                get {
                    return ((string)(this[this.tableMAT_DO_SU_DUNG_PHONG.MaMatDoColumn]));
                }
                set {
                    this[this.tableMAT_DO_SU_DUNG_PHONG.MaMatDoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TongNgay {
                get {
                    try {
                        return ((int)(this[this.tableMAT_DO_SU_DUNG_PHONG.TongNgayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TongNgay\' in table \'MAT_DO_SU_DUNG_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMAT_DO_SU_DUNG_PHONG.TongNgayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Thang {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMAT_DO_SU_DUNG_PHONG.ThangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang\' in table \'MAT_DO_SU_DUNG_PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMAT_DO_SU_DUNG_PHONG.ThangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTongNgayNull() {
                return this.IsNull(this.tableMAT_DO_SU_DUNG_PHONG.TongNgayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTongNgayNull() {
                this[this.tableMAT_DO_SU_DUNG_PHONG.TongNgayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThangNull() {
                return this.IsNull(this.tableMAT_DO_SU_DUNG_PHONG.ThangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThangNull() {
                this[this.tableMAT_DO_SU_DUNG_PHONG.ThangColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NGUOI_DUNGRow : global::System.Data.DataRow {
            private NGUOI_DUNGDataTable tableNGUOI_DUNG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NGUOI_DUNGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNGUOI_DUNG = ((NGUOI_DUNGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenDangNhap {
                get {
                    return ((string)(this[this.tableNGUOI_DUNG.TenDangNhapColumn]));
                }
                set {
                    this[this.tableNGUOI_DUNG.TenDangNhapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MatKhau {
                get {
                    return ((string)(this[this.tableNGUOI_DUNG.MatKhauColumn]));
                }
                set {
                    this[this.tableNGUOI_DUNG.MatKhauColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoaiNguoiDung {
                get {
                    return ((string)(this[this.tableNGUOI_DUNG.LoaiNguoiDungColumn]));
                }
                set {
                    this[this.tableNGUOI_DUNG.LoaiNguoiDungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOAI_NGUOI_DUNGRow LOAI_NGUOI_DUNGRow {
                get {
                    return ((LOAI_NGUOI_DUNGRow)(this.GetParentRow(this.Table.ParentRelations["FK_NGUOI_DUNG_LOAI_NGUOI_DUNG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NGUOI_DUNG_LOAI_NGUOI_DUNG"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PHIEU_NHAN_PHONGRow : global::System.Data.DataRow {
            private PHIEU_NHAN_PHONGDataTable tablePHIEU_NHAN_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHIEU_NHAN_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePHIEU_NHAN_PHONG = ((PHIEU_NHAN_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNhanPhong {
                get {
                    return ((string)(this[this.tablePHIEU_NHAN_PHONG.MaNhanPhongColumn]));
                }
                set {
                    this[this.tablePHIEU_NHAN_PHONG.MaNhanPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhieuThue {
                get {
                    return ((string)(this[this.tablePHIEU_NHAN_PHONG.MaPhieuThueColumn]));
                }
                set {
                    this[this.tablePHIEU_NHAN_PHONG.MaPhieuThueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhachHang {
                get {
                    return ((string)(this[this.tablePHIEU_NHAN_PHONG.MaKhachHangColumn]));
                }
                set {
                    this[this.tablePHIEU_NHAN_PHONG.MaKhachHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KHACH_HANGRow KHACH_HANGRow {
                get {
                    return ((KHACH_HANGRow)(this.GetParentRow(this.Table.ParentRelations["FK_PHIEU_NHAN_PHONG_KHACH_HANG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PHIEU_NHAN_PHONG_KHACH_HANG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_THUE_PHONGRow PHIEU_THUE_PHONGRow {
                get {
                    return ((PHIEU_THUE_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_PHIEU_NHAN_PHONGRow[] GetCHI_TIET_PHIEU_NHAN_PHONGRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG"] == null)) {
                    return new CHI_TIET_PHIEU_NHAN_PHONGRow[0];
                }
                else {
                    return ((CHI_TIET_PHIEU_NHAN_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DANH_SACH_SU_DUNG_DICH_VURow[] GetDANH_SACH_SU_DUNG_DICH_VURows() {
                if ((this.Table.ChildRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG"] == null)) {
                    return new DANH_SACH_SU_DUNG_DICH_VURow[0];
                }
                else {
                    return ((DANH_SACH_SU_DUNG_DICH_VURow[])(base.GetChildRows(this.Table.ChildRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HOA_DONRow[] GetHOA_DONRows() {
                if ((this.Table.ChildRelations["FK_HOA_DON_PHIEU_NHAN_PHONG"] == null)) {
                    return new HOA_DONRow[0];
                }
                else {
                    return ((HOA_DONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HOA_DON_PHIEU_NHAN_PHONG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PHIEU_THUE_PHONGRow : global::System.Data.DataRow {
            private PHIEU_THUE_PHONGDataTable tablePHIEU_THUE_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHIEU_THUE_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePHIEU_THUE_PHONG = ((PHIEU_THUE_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhieuThue {
                get {
                    return ((string)(this[this.tablePHIEU_THUE_PHONG.MaPhieuThueColumn]));
                }
                set {
                    this[this.tablePHIEU_THUE_PHONG.MaPhieuThueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaKhachHang {
                get {
                    return ((string)(this[this.tablePHIEU_THUE_PHONG.MaKhachHangColumn]));
                }
                set {
                    this[this.tablePHIEU_THUE_PHONG.MaKhachHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KHACH_HANGRow KHACH_HANGRow {
                get {
                    return ((KHACH_HANGRow)(this.GetParentRow(this.Table.ParentRelations["FK_PHIEU_THUE_PHONG_KHACH_HANG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PHIEU_THUE_PHONG_KHACH_HANG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_PHIEU_THUE_PHONGRow[] GetCHI_TIET_PHIEU_THUE_PHONGRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG"] == null)) {
                    return new CHI_TIET_PHIEU_THUE_PHONGRow[0];
                }
                else {
                    return ((CHI_TIET_PHIEU_THUE_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_NHAN_PHONGRow[] GetPHIEU_NHAN_PHONGRows() {
                if ((this.Table.ChildRelations["FK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG"] == null)) {
                    return new PHIEU_NHAN_PHONGRow[0];
                }
                else {
                    return ((PHIEU_NHAN_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PHIEU_NHAN_PHONG_PHIEU_THUE_PHONG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PHONGRow : global::System.Data.DataRow {
            private PHONGDataTable tablePHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePHONG = ((PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhong {
                get {
                    return ((string)(this[this.tablePHONG.MaPhongColumn]));
                }
                set {
                    this[this.tablePHONG.MaPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiPhong {
                get {
                    return ((string)(this[this.tablePHONG.MaLoaiPhongColumn]));
                }
                set {
                    this[this.tablePHONG.MaLoaiPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiTinhTrangPhong {
                get {
                    return ((string)(this[this.tablePHONG.MaLoaiTinhTrangPhongColumn]));
                }
                set {
                    this[this.tablePHONG.MaLoaiTinhTrangPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhiChu {
                get {
                    try {
                        return ((string)(this[this.tablePHONG.GhiChuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhiChu\' in table \'PHONG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePHONG.GhiChuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOAI_PHONGRow LOAI_PHONGRow {
                get {
                    return ((LOAI_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_PHONG_LOAI_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PHONG_LOAI_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOAI_TINH_TRANGRow LOAI_TINH_TRANGRow {
                get {
                    return ((LOAI_TINH_TRANGRow)(this.GetParentRow(this.Table.ParentRelations["FK_PHONG_LOAI_TINH_TRANG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PHONG_LOAI_TINH_TRANG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhiChuNull() {
                return this.IsNull(this.tablePHONG.GhiChuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhiChuNull() {
                this[this.tablePHONG.GhiChuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_HOA_DONRow[] GetCHI_TIET_HOA_DONRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_PHONG"] == null)) {
                    return new CHI_TIET_HOA_DONRow[0];
                }
                else {
                    return ((CHI_TIET_HOA_DONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_PHONG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_PHIEU_NHAN_PHONGRow[] GetCHI_TIET_PHIEU_NHAN_PHONGRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG"] == null)) {
                    return new CHI_TIET_PHIEU_NHAN_PHONGRow[0];
                }
                else {
                    return ((CHI_TIET_PHIEU_NHAN_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_PHIEU_THUE_PHONGRow[] GetCHI_TIET_PHIEU_THUE_PHONGRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHONG"] == null)) {
                    return new CHI_TIET_PHIEU_THUE_PHONGRow[0];
                }
                else {
                    return ((CHI_TIET_PHIEU_THUE_PHONGRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHONG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QUI_DINHRow : global::System.Data.DataRow {
            private QUI_DINHDataTable tableQUI_DINH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QUI_DINHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUI_DINH = ((QUI_DINHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenQuiDinh {
                get {
                    try {
                        return ((string)(this[this.tableQUI_DINH.TenQuiDinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenQuiDinh\' in table \'QUI_DINH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUI_DINH.TenQuiDinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoTa {
                get {
                    try {
                        return ((string)(this[this.tableQUI_DINH.MoTaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoTa\' in table \'QUI_DINH\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUI_DINH.MoTaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenQuiDinhNull() {
                return this.IsNull(this.tableQUI_DINH.TenQuiDinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenQuiDinhNull() {
                this[this.tableQUI_DINH.TenQuiDinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoTaNull() {
                return this.IsNull(this.tableQUI_DINH.MoTaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoTaNull() {
                this[this.tableQUI_DINH.MoTaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class THAM_SORow : global::System.Data.DataRow {
            private THAM_SODataTable tableTHAM_SO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal THAM_SORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTHAM_SO = ((THAM_SODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhieuDangKy {
                get {
                    return ((int)(this[this.tableTHAM_SO.PhieuDangKyColumn]));
                }
                set {
                    this[this.tableTHAM_SO.PhieuDangKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhieuNhan {
                get {
                    return ((int)(this[this.tableTHAM_SO.PhieuNhanColumn]));
                }
                set {
                    this[this.tableTHAM_SO.PhieuNhanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HoaDon {
                get {
                    try {
                        return ((int)(this[this.tableTHAM_SO.HoaDonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoaDon\' in table \'THAM_SO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTHAM_SO.HoaDonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoaDonNull() {
                return this.IsNull(this.tableTHAM_SO.HoaDonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoaDonNull() {
                this[this.tableTHAM_SO.HoaDonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class THIET_BIRow : global::System.Data.DataRow {
            private THIET_BIDataTable tableTHIET_BI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal THIET_BIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTHIET_BI = ((THIET_BIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaThietBi {
                get {
                    return ((string)(this[this.tableTHIET_BI.MaThietBiColumn]));
                }
                set {
                    this[this.tableTHIET_BI.MaThietBiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenThietBi {
                get {
                    try {
                        return ((string)(this[this.tableTHIET_BI.TenThietBiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenThietBi\' in table \'THIET_BI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTHIET_BI.TenThietBiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaLoaiPhong {
                get {
                    return ((string)(this[this.tableTHIET_BI.MaLoaiPhongColumn]));
                }
                set {
                    this[this.tableTHIET_BI.MaLoaiPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuong {
                get {
                    try {
                        return ((int)(this[this.tableTHIET_BI.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'THIET_BI\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTHIET_BI.SoLuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOAI_PHONGRow LOAI_PHONGRow {
                get {
                    return ((LOAI_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_THIET_BI_LOAI_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_THIET_BI_LOAI_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenThietBiNull() {
                return this.IsNull(this.tableTHIET_BI.TenThietBiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenThietBiNull() {
                this[this.tableTHIET_BI.TenThietBiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableTHIET_BI.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableTHIET_BI.SoLuongColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BAO_CAO_DOANH_THURowChangeEvent : global::System.EventArgs {
            private BAO_CAO_DOANH_THURow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAO_CAO_DOANH_THURowChangeEvent(BAO_CAO_DOANH_THURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BAO_CAO_DOANH_THURow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CHI_TIET_BAO_CAO_DOANH_THURowChangeEvent : global::System.EventArgs {
            private CHI_TIET_BAO_CAO_DOANH_THURow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_BAO_CAO_DOANH_THURowChangeEvent(CHI_TIET_BAO_CAO_DOANH_THURow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_BAO_CAO_DOANH_THURow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CHI_TIET_HOA_DONRowChangeEvent : global::System.EventArgs {
            private CHI_TIET_HOA_DONRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_HOA_DONRowChangeEvent(CHI_TIET_HOA_DONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_HOA_DONRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
