#pragma warning disable 1591

namespace QUANLYKHACHSAN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUANLYKHACHSANKIMANHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BAO_CAO_DOANH_THURow : global::System.Data.DataRow {
            
            private BAO_CAO_DOANH_THUDataTable tableBAO_CAO_DOANH_THU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BAO_CAO_DOANH_THURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBAO_CAO_DOANH_THU = ((BAO_CAO_DOANH_THUDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CHI_TIET_BAO_CAO_DOANH_THURow : global::System.Data.DataRow {
            
            private CHI_TIET_BAO_CAO_DOANH_THUDataTable tableCHI_TIET_BAO_CAO_DOANH_THU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CHI_TIET_BAO_CAO_DOANH_THURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHI_TIET_BAO_CAO_DOANH_THU = ((CHI_TIET_BAO_CAO_DOANH_THUDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHI_TIET_HOA_DONRow : global::System.Data.DataRow {
            
            private CHI_TIET_HOA_DONDataTable tableCHI_TIET_HOA_DON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CHI_TIET_HOA_DONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHI_TIET_HOA_DON = ((CHI_TIET_HOA_DONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaChinhSach {
                get {
                    return ((string)(this[this.tableCHI_TIET_HOA_DON.MaChinhSachColumn]));
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.MaChinhSachColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaSuDungDichVu {
                get {
                    return ((string)(this[this.tableCHI_TIET_HOA_DON.MaSuDungDichVuColumn]));
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.MaSuDungDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHoaDon {
                get {
                    return ((string)(this[this.tableCHI_TIET_HOA_DON.MaHoaDonColumn]));
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.MaHoaDonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhong {
                get {
                    return ((string)(this[this.tableCHI_TIET_HOA_DON.MaPhongColumn]));
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.MaPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TienPhong {
                get {
                    try {
                        return ((double)(this[this.tableCHI_TIET_HOA_DON.TienPhongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TienPhong\' in table \'CHI_TIET_HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.TienPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TienDichVu {
                get {
                    try {
                        return ((double)(this[this.tableCHI_TIET_HOA_DON.TienDichVuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TienDichVu\' in table \'CHI_TIET_HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.TienDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GiamGiaKH {
                get {
                    try {
                        return ((double)(this[this.tableCHI_TIET_HOA_DON.GiamGiaKHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiamGiaKH\' in table \'CHI_TIET_HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.GiamGiaKHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HinhThucThanhToan {
                get {
                    try {
                        return ((string)(this[this.tableCHI_TIET_HOA_DON.HinhThucThanhToanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HinhThucThanhToan\' in table \'CHI_TIET_HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.HinhThucThanhToanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoDem {
                get {
                    try {
                        return ((int)(this[this.tableCHI_TIET_HOA_DON.SoDemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoDem\' in table \'CHI_TIET_HOA_DON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_HOA_DON.SoDemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHINH_SACH_TRA_PHONGRow CHINH_SACH_TRA_PHONGRow {
                get {
                    return ((CHINH_SACH_TRA_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DANH_SACH_SU_DUNG_DICH_VURow DANH_SACH_SU_DUNG_DICH_VURow {
                get {
                    return ((DANH_SACH_SU_DUNG_DICH_VURow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HOA_DONRow HOA_DONRow {
                get {
                    return ((HOA_DONRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_HOA_DON"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_HOA_DON"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHONGRow PHONGRow {
                get {
                    return ((PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_HOA_DON_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTienPhongNull() {
                return this.IsNull(this.tableCHI_TIET_HOA_DON.TienPhongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTienPhongNull() {
                this[this.tableCHI_TIET_HOA_DON.TienPhongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTienDichVuNull() {
                return this.IsNull(this.tableCHI_TIET_HOA_DON.TienDichVuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTienDichVuNull() {
                this[this.tableCHI_TIET_HOA_DON.TienDichVuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiamGiaKHNull() {
                return this.IsNull(this.tableCHI_TIET_HOA_DON.GiamGiaKHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiamGiaKHNull() {
                this[this.tableCHI_TIET_HOA_DON.GiamGiaKHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHinhThucThanhToanNull() {
                return this.IsNull(this.tableCHI_TIET_HOA_DON.HinhThucThanhToanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHinhThucThanhToanNull() {
                this[this.tableCHI_TIET_HOA_DON.HinhThucThanhToanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoDemNull() {
                return this.IsNull(this.tableCHI_TIET_HOA_DON.SoDemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoDemNull() {
                this[this.tableCHI_TIET_HOA_DON.SoDemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CHI_TIET_MAT_DO_SU_DUNG_PHONGRow : global::System.Data.DataRow {
            
            private CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable tableCHI_TIET_MAT_DO_SU_DUNG_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CHI_TIET_MAT_DO_SU_DUNG_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG = ((CHI_TIET_MAT_DO_SU_DUNG_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaChiTietMatDo {
                get {
                    return ((string)(this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.MaChiTietMatDoColumn]));
                }
                set {
                    this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.MaChiTietMatDoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMatDo {
                get {
                    return ((string)(this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.MaMatDoColumn]));
                }
                set {
                    this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.MaMatDoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhong {
                get {
                    return ((string)(this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.MaPhongColumn]));
                }
                set {
                    this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.MaPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoNgayThue {
                get {
                    try {
                        return ((int)(this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.SoNgayThueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoNgayThue\' in table \'CHI_TIET_MAT_DO_SU_DUNG_PHONG\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.SoNgayThueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TyLe {
                get {
                    try {
                        return ((double)(this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.TyLeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TyLe\' in table \'CHI_TIET_MAT_DO_SU_DUNG_PHONG\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.TyLeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoNgayThueNull() {
                return this.IsNull(this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.SoNgayThueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoNgayThueNull() {
                this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.SoNgayThueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTyLeNull() {
                return this.IsNull(this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.TyLeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTyLeNull() {
                this[this.tableCHI_TIET_MAT_DO_SU_DUNG_PHONG.TyLeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CHI_TIET_PHIEU_NHAN_PHONGRow : global::System.Data.DataRow {
            
            private CHI_TIET_PHIEU_NHAN_PHONGDataTable tableCHI_TIET_PHIEU_NHAN_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CHI_TIET_PHIEU_NHAN_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHI_TIET_PHIEU_NHAN_PHONG = ((CHI_TIET_PHIEU_NHAN_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long STT {
                get {
                    return ((long)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.STTColumn]));
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNhanPhong {
                get {
                    return ((string)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.MaNhanPhongColumn]));
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.MaNhanPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhong {
                get {
                    return ((string)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.MaPhongColumn]));
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.MaPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoTenKhachHang {
                get {
                    try {
                        return ((string)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.HoTenKhachHangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoTenKhachHang\' in table \'CHI_TIET_PHIEU_NHAN_PHONG\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.HoTenKhachHangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CMND {
                get {
                    try {
                        return ((string)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.CMNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CMND\' in table \'CHI_TIET_PHIEU_NHAN_PHONG\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.CMNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayNhan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayNhanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayNhan\' in table \'CHI_TIET_PHIEU_NHAN_PHONG\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayNhanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayTraDuKien {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraDuKienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayTraDuKien\' in table \'CHI_TIET_PHIEU_NHAN_PHONG" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraDuKienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayTraThucTe {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraThucTeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayTraThucTe\' in table \'CHI_TIET_PHIEU_NHAN_PHON" +
                                "G\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraThucTeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_NHAN_PHONGRow PHIEU_NHAN_PHONGRow {
                get {
                    return ((PHIEU_NHAN_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHIEU_NHAN_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHONGRow PHONGRow {
                get {
                    return ((PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_PHIEU_NHAN_PHONG_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoTenKhachHangNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_NHAN_PHONG.HoTenKhachHangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoTenKhachHangNull() {
                this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.HoTenKhachHangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCMNDNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_NHAN_PHONG.CMNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCMNDNull() {
                this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.CMNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayNhanNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayNhanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayNhanNull() {
                this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayNhanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayTraDuKienNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraDuKienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayTraDuKienNull() {
                this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraDuKienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayTraThucTeNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraThucTeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayTraThucTeNull() {
                this[this.tableCHI_TIET_PHIEU_NHAN_PHONG.NgayTraThucTeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CHI_TIET_PHIEU_THUE_PHONGRow : global::System.Data.DataRow {
            
            private CHI_TIET_PHIEU_THUE_PHONGDataTable tableCHI_TIET_PHIEU_THUE_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CHI_TIET_PHIEU_THUE_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHI_TIET_PHIEU_THUE_PHONG = ((CHI_TIET_PHIEU_THUE_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long STT {
                get {
                    return ((long)(this[this.tableCHI_TIET_PHIEU_THUE_PHONG.STTColumn]));
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_THUE_PHONG.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhieuThue {
                get {
                    return ((string)(this[this.tableCHI_TIET_PHIEU_THUE_PHONG.MaPhieuThueColumn]));
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_THUE_PHONG.MaPhieuThueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaPhong {
                get {
                    return ((string)(this[this.tableCHI_TIET_PHIEU_THUE_PHONG.MaPhongColumn]));
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_THUE_PHONG.MaPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayDangKy {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayDangKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayDangKy\' in table \'CHI_TIET_PHIEU_THUE_PHONG\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayDangKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NgayNhan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayNhanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgayNhan\' in table \'CHI_TIET_PHIEU_THUE_PHONG\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayNhanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_THUE_PHONGRow PHIEU_THUE_PHONGRow {
                get {
                    return ((PHIEU_THUE_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHIEU_THUE_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHONGRow PHONGRow {
                get {
                    return ((PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CHI_TIET_PHIEU_THUE_PHONG_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayDangKyNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayDangKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayDangKyNull() {
                this[this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayDangKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgayNhanNull() {
                return this.IsNull(this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayNhanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgayNhanNull() {
                this[this.tableCHI_TIET_PHIEU_THUE_PHONG.NgayNhanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CHINH_SACH_TRA_PHONGRow : global::System.Data.DataRow {
            
            private CHINH_SACH_TRA_PHONGDataTable tableCHINH_SACH_TRA_PHONG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CHINH_SACH_TRA_PHONGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHINH_SACH_TRA_PHONG = ((CHINH_SACH_TRA_PHONGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaChinhSach {
                get {
                    return ((string)(this[this.tableCHINH_SACH_TRA_PHONG.MaChinhSachColumn]));
                }
                set {
                    this[this.tableCHINH_SACH_TRA_PHONG.MaChinhSachColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThoiGianQuiDinh {
                get {
                    try {
                        return ((string)(this[this.tableCHINH_SACH_TRA_PHONG.ThoiGianQuiDinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThoiGianQuiDinh\' in table \'CHINH_SACH_TRA_PHONG\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCHINH_SACH_TRA_PHONG.ThoiGianQuiDinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PhuThu {
                get {
                    try {
                        return ((double)(this[this.tableCHINH_SACH_TRA_PHONG.PhuThuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhuThu\' in table \'CHINH_SACH_TRA_PHONG\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCHINH_SACH_TRA_PHONG.PhuThuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThoiGianQuiDinhNull() {
                return this.IsNull(this.tableCHINH_SACH_TRA_PHONG.ThoiGianQuiDinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThoiGianQuiDinhNull() {
                this[this.tableCHINH_SACH_TRA_PHONG.ThoiGianQuiDinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhuThuNull() {
                return this.IsNull(this.tableCHINH_SACH_TRA_PHONG.PhuThuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhuThuNull() {
                this[this.tableCHINH_SACH_TRA_PHONG.PhuThuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_HOA_DONRow[] GetCHI_TIET_HOA_DONRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG"] == null)) {
                    return new CHI_TIET_HOA_DONRow[0];
                }
                else {
                    return ((CHI_TIET_HOA_DONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_CHINH_SACH_TRA_PHONG"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DANH_SACH_SU_DUNG_DICH_VURow : global::System.Data.DataRow {
            
            private DANH_SACH_SU_DUNG_DICH_VUDataTable tableDANH_SACH_SU_DUNG_DICH_VU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DANH_SACH_SU_DUNG_DICH_VURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDANH_SACH_SU_DUNG_DICH_VU = ((DANH_SACH_SU_DUNG_DICH_VUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaSuDungDvu {
                get {
                    return ((string)(this[this.tableDANH_SACH_SU_DUNG_DICH_VU.MaSuDungDvuColumn]));
                }
                set {
                    this[this.tableDANH_SACH_SU_DUNG_DICH_VU.MaSuDungDvuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaDichVu {
                get {
                    return ((string)(this[this.tableDANH_SACH_SU_DUNG_DICH_VU.MaDichVuColumn]));
                }
                set {
                    this[this.tableDANH_SACH_SU_DUNG_DICH_VU.MaDichVuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaNhanPhong {
                get {
                    return ((string)(this[this.tableDANH_SACH_SU_DUNG_DICH_VU.MaNhanPhongColumn]));
                }
                set {
                    this[this.tableDANH_SACH_SU_DUNG_DICH_VU.MaNhanPhongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoLuong {
                get {
                    try {
                        return ((int)(this[this.tableDANH_SACH_SU_DUNG_DICH_VU.SoLuongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoLuong\' in table \'DANH_SACH_SU_DUNG_DICH_VU\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDANH_SACH_SU_DUNG_DICH_VU.SoLuongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DICH_VURow DICH_VURow {
                get {
                    return ((DICH_VURow)(this.GetParentRow(this.Table.ParentRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_DICH_VU"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PHIEU_NHAN_PHONGRow PHIEU_NHAN_PHONGRow {
                get {
                    return ((PHIEU_NHAN_PHONGRow)(this.GetParentRow(this.Table.ParentRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DANH_SACH_SU_DUNG_DICH_VU_PHIEU_NHAN_PHONG"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoLuongNull() {
                return this.IsNull(this.tableDANH_SACH_SU_DUNG_DICH_VU.SoLuongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoLuongNull() {
                this[this.tableDANH_SACH_SU_DUNG_DICH_VU.SoLuongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CHI_TIET_HOA_DONRow[] GetCHI_TIET_HOA_DONRows() {
                if ((this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1"] == null)) {
                    return new CHI_TIET_HOA_DONRow[0];
                }
                else {
                    return ((CHI_TIET_HOA_DONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CHI_TIET_HOA_DON_DANH_SACH_SU_DUNG_DICH_VU1"])));
                }
            }
        }
    }
}

#pragma warning restore 1591
