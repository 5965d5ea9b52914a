/*
 * Checks the generated typed hotel DataSet from several sides. The Schema text is parsed and
 * compared, column by column, with the tables a new DataSet builds. Hotel builds a small fixture
 * through Add, and the tests read, navigate, null-check and edit it. AssertHotel holds the shared
 * checks, which are run again on the results of XML, XmlSerializer, Copy and BinaryFormatter round
 * trips.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;

namespace QUANLYKHACHSAN.Tests
{
    public class DataSetTests
    {
        // Each table with its columns in order; "?" marks a column that takes null.
        static readonly string[] Schema =
        {
            "BAO_CAO_DOANH_THU: MaDoanhThu string, Thang DateTime, TongDoanhThu double",
            "CHI_TIET_BAO_CAO_DOANH_THU: ",
            "CHI_TIET_HOA_DON: MaChinhSach string, MaSuDungDichVu string, MaHoaDon string, MaPhong string, TienPhong double?, TienDichVu double?, GiamGiaKH double?, HinhThucThanhToan string?, SoDem int?",
            "CHI_TIET_MAT_DO_SU_DUNG_PHONG: MaChiTietMatDo string, MaMatDo string, MaPhong string, SoNgayThue int?, TyLe double?",
            "CHI_TIET_PHIEU_NHAN_PHONG: STT long, MaNhanPhong string, MaPhong string, HoTenKhachHang string?, CMND string?, NgayNhan DateTime?, NgayTraDuKien DateTime?, NgayTraThucTe DateTime?",
            "CHI_TIET_PHIEU_THUE_PHONG: STT long, MaPhieuThue string, MaPhong string, NgayDangKy DateTime?, NgayNhan DateTime?",
            "CHINH_SACH_TRA_PHONG: MaChinhSach string, ThoiGianQuiDinh string?, PhuThu double?",
            "DANH_SACH_SU_DUNG_DICH_VU: MaSuDungDvu string, MaDichVu string, MaNhanPhong string, SoLuong int?",
            "DICH_VU: MaDichVu string, MaLoaiDichVu string, MaDonVi string, DonGia double?",
            "DON_VI: MaDonVi string, TenDonVi string?",
            "HOA_DON: MaHoaDon string, NhanVienLap string?, MaKhachHang string, MaNhanPhong string, TongTien double?, NgayLap DateTime",
            "KHACH_HANG: MaKhachHang string, TenKhachHang string?, CMND string?, GioiTinh string?, DiaChi string?, DienThoai int?, QuocTich string?",
            "LOAI_DICH_VU: MaLoaiDichVu string, TenLoaiDichVu string?",
            "LOAI_NGUOI_DUNG: LoaiNguoiDung string",
            "LOAI_PHONG: MaLoaiPhong string, TenLoaiPhong string?, DonGia double?, SoNguoiChuan int?, SoNguoiToiDa int?, TyLeTang double?",
            "LOAI_TINH_TRANG: MaLoaiTinhTrangPhong string, TenLoaiTinhTrang string?",
            "MAT_DO_SU_DUNG_PHONG: MaMatDo string, TongNgay int?, Thang DateTime?",
            "NGUOI_DUNG: TenDangNhap string, MatKhau string, LoaiNguoiDung string",
            "PHIEU_NHAN_PHONG: MaNhanPhong string, MaPhieuThue string, MaKhachHang string",
            "PHIEU_THUE_PHONG: MaPhieuThue string, MaKhachHang string",
            "PHONG: MaPhong string, MaLoaiPhong string, MaLoaiTinhTrangPhong string, GhiChu string?",
            "QUI_DINH: TenQuiDinh string?, MoTa string?",
            "THAM_SO: PhieuDangKy int, PhieuNhan int, HoaDon int?",
            "THIET_BI: MaThietBi string, TenThietBi string?, MaLoaiPhong string, SoLuong int?",
        };

        /// <summary>
        /// Maps the type words in Schema to CLR types. A trailing "?" is stripped before lookup, so
        /// any other word would throw KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>
        {
            { "string", typeof(string) }, { "DateTime", typeof(DateTime) }, { "double", typeof(double) },
            { "int", typeof(int) }, { "long", typeof(long) },
        };

        /// <summary>
        /// NewRow returns the table's typed row subclass, which the cast relies on. The fill
        /// delegate runs before Rows.Add, so the non-null checks and the Add events see the
        /// finished row.
        /// </summary>
        static T Add<T>(DataTable table, Action<T> fill) where T : DataRow
        {
            var row = (T)table.NewRow();
            fill(row);
            table.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// Builds the fixture: two room types, room P101 of type L1, customer KH1, and bill HD1
        /// with two lines for P101. The SD1 line sets TienPhong 600000 and SoDem 2, while the SD2
        /// line sets only TienDichVu 50000, leaving its TienPhong null. Room types, room and
        /// customer are added before the rows that refer to them.
        /// </summary>
        static QUANLYKHACHSANKIMANHDataSet Hotel()
        {
            var ds = new QUANLYKHACHSANKIMANHDataSet();
            Add<QUANLYKHACHSANKIMANHDataSet.LOAI_PHONGRow>(ds.LOAI_PHONG, r => { r.MaLoaiPhong = "L1"; r.TenLoaiPhong = "Phong don"; r.DonGia = 300000; });
            Add<QUANLYKHACHSANKIMANHDataSet.LOAI_PHONGRow>(ds.LOAI_PHONG, r => { r.MaLoaiPhong = "L2"; r.TenLoaiPhong = "Phong doi"; r.DonGia = 500000; });
            Add<QUANLYKHACHSANKIMANHDataSet.PHONGRow>(ds.PHONG, r => { r.MaPhong = "P101"; r.MaLoaiPhong = "L1"; r.MaLoaiTinhTrangPhong = "T1"; });
            Add<QUANLYKHACHSANKIMANHDataSet.KHACH_HANGRow>(ds.KHACH_HANG, r => { r.MaKhachHang = "KH1"; r.TenKhachHang = "Nguyen Van A"; });
            Add<QUANLYKHACHSANKIMANHDataSet.HOA_DONRow>(ds.HOA_DON, r => { r.MaHoaDon = "HD1"; r.MaKhachHang = "KH1"; r.MaNhanPhong = "NP1"; r.NgayLap = new DateTime(2026, 12, 1); });
            Add<QUANLYKHACHSANKIMANHDataSet.CHI_TIET_HOA_DONRow>(ds.CHI_TIET_HOA_DON, r => { r.MaChinhSach = "CS1"; r.MaSuDungDichVu = "SD1"; r.MaHoaDon = "HD1"; r.MaPhong = "P101"; r.TienPhong = 600000; r.SoDem = 2; });
            Add<QUANLYKHACHSANKIMANHDataSet.CHI_TIET_HOA_DONRow>(ds.CHI_TIET_HOA_DON, r => { r.MaChinhSach = "CS1"; r.MaSuDungDichVu = "SD2"; r.MaHoaDon = "HD1"; r.MaPhong = "P101"; r.TienDichVu = 50000; });
            return ds;
        }

        /// <summary>
        /// Checks that must survive any copy or round trip: the room-to-type and bill-to-lines
        /// relations still resolve, the one null TienPhong stays null, and the bill date is
        /// unchanged.
        /// </summary>
        static void AssertHotel(QUANLYKHACHSANKIMANHDataSet ds)
        {
            Assert.Equal(2, ds.LOAI_PHONG.Count);
            Assert.Equal("L1", ds.PHONG[0].LOAI_PHONGRow.MaLoaiPhong);
            Assert.Equal(300000, ds.PHONG[0].LOAI_PHONGRow.DonGia);
            var lines = ds.HOA_DON[0].GetCHI_TIET_HOA_DONRows();
            Assert.Equal(2, lines.Length);
            // Single finds the only line with a room charge; it throws if zero or two lines match,
            // so a null lost or gained in transit fails here.
            Assert.Equal(600000, lines.Single(l => !l.IsTienPhongNull()).TienPhong);
            Assert.True(lines.Single(l => l.MaSuDungDichVu == "SD2").IsTienPhongNull());
            Assert.Equal(new DateTime(2026, 12, 1), ds.HOA_DON[0].NgayLap);
        }

        [Fact]
        public void NewDataSetHoldsTheTablesColumnsAndRelations()
        {
            var ds = new QUANLYKHACHSANKIMANHDataSet();
            // Schema has 24 entries, so the DataSet must hold exactly 24 tables.
            Assert.Equal(Schema.Length, ds.Tables.Count);
            foreach (string line in Schema)
            {
                string[] parts = line.Split(':');
                DataTable table = ds.Tables[parts[0]];
                Assert.NotNull(table);
                // Each table must be reachable both by name and by the DataSet property with that
                // same name, returning the same instance.
                Assert.Same(table, typeof(QUANLYKHACHSANKIMANHDataSet).GetProperty(parts[0]).GetValue(ds));
                // For CHI_TIET_BAO_CAO_DOANH_THU the text after the colon trims to "". Without
                // RemoveEmptyEntries it would split into one empty entry; with it, no entries, so
                // that table must have zero columns.
                string[] columns = parts[1].Trim().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(columns.Length, table.Columns.Count);
                for (int i = 0; i < columns.Length; i++)
                {
                    string[] nameAndType = columns[i].Trim().Split(' ');
                    DataColumn column = table.Columns[i];
                    Assert.Equal(nameAndType[0], column.ColumnName);
                    // For "double?" the lookup uses "double", and the trailing "?" requires
                    // AllowDBNull to be true. Without the "?" it must be false.
                    Assert.Equal(Types[nameAndType[1].TrimEnd('?')], column.DataType);
                    Assert.Equal(nameAndType[1].EndsWith("?"), column.AllowDBNull);
                }
            }
            Assert.Equal(21, ds.Relations.Count);
            foreach (DataRelation relation in ds.Relations)
            {
                // Each of the 21 relations must be named after its child table, so a relation
                // whose child is PHONG starts with "FK_PHONG_".
                Assert.StartsWith("FK_" + relation.ChildTable.TableName + "_", relation.RelationName);
            }
        }

        [Fact]
        public void TypedRowsReadBackThroughCountIndexerAndProperties()
        {
            var ds = Hotel();
            // Indexers follow insertion order, so LOAI_PHONG[1] is the second room type added by
            // Hotel.
            Assert.Equal(1, ds.PHONG.Count);
            Assert.Equal("P101", ds.PHONG[0].MaPhong);
            Assert.Equal("T1", ds.PHONG[0].MaLoaiTinhTrangPhong);
            Assert.Equal("Phong doi", ds.LOAI_PHONG[1].TenLoaiPhong);
            Assert.Equal("Nguyen Van A", ds.KHACH_HANG[0].TenKhachHang);
            Assert.Equal(2, ds.CHI_TIET_HOA_DON.Count);
            Assert.Equal(2, ds.CHI_TIET_HOA_DON[0].SoDem);
            Assert.Equal(50000, ds.CHI_TIET_HOA_DON[1].TienDichVu);
            Assert.Equal(new[] { "SD1", "SD2" }, ds.CHI_TIET_HOA_DON.Cast<QUANLYKHACHSANKIMANHDataSet.CHI_TIET_HOA_DONRow>().Select(r => r.MaSuDungDichVu));
            foreach (DataTable table in ds.Tables)
            {
                // Every table, including the one with no columns, must create rows of a class
                // named after the table plus "Row".
                Assert.Equal(table.TableName + "Row", table.NewRow().GetType().Name);
            }
        }

        [Fact]
        public void RelationsNavigateBothWays()
        {
            var ds = Hotel();
            var room = ds.PHONG[0];
            Assert.Equal("Phong don", room.LOAI_PHONGRow.TenLoaiPhong);
            Assert.Same(room, ds.LOAI_PHONG[0].GetPHONGRows().Single());
            Assert.Empty(ds.LOAI_PHONG[1].GetPHONGRows());
            Assert.Equal(2, ds.HOA_DON[0].GetCHI_TIET_HOA_DONRows().Length);
            Assert.Same(ds.HOA_DON[0], ds.CHI_TIET_HOA_DON[1].HOA_DONRow);
            Assert.Same(room, ds.CHI_TIET_HOA_DON[0].PHONGRow);
            Assert.Same(ds.KHACH_HANG[0], ds.HOA_DON[0].KHACH_HANGRow);

            // Assigning a parent row copies the parent's key into the child's MaLoaiPhong, which
            // moves the room from L1's child list to L2's.
            room.LOAI_PHONGRow = ds.LOAI_PHONG[1];
            Assert.Equal("L2", room.MaLoaiPhong);
            Assert.Empty(ds.LOAI_PHONG[0].GetPHONGRows());
        }

        [Fact]
        public void NullableColumnsAnswerNullWhileOthersRefuseIt()
        {
            var ds = Hotel();
            var line = ds.CHI_TIET_HOA_DON[1];
            Assert.True(line.IsTienPhongNull());
            // A null column read through its typed property throws StrongTypingException instead
            // of returning a default value.
            Assert.Throws<StrongTypingException>(() => line.TienPhong);
            Assert.True(line.IsHinhThucThanhToanNull());
            Assert.Throws<StrongTypingException>(() => line.HinhThucThanhToan);
            Assert.False(line.IsTienDichVuNull());
            // SetTienDichVuNull turns a filled column back into DBNull, which the Is...Null check
            // then reports.
            line.SetTienDichVuNull();
            Assert.True(line.IsTienDichVuNull());
            Assert.True(ds.PHONG[0].IsGhiChuNull());
            Assert.Throws<StrongTypingException>(() => ds.PHONG[0].GhiChu);

            var room = (QUANLYKHACHSANKIMANHDataSet.PHONGRow)ds.PHONG.NewRow();
            room.MaPhong = "P102";
            room.MaLoaiPhong = "L1";
            // The new room never sets MaLoaiTinhTrangPhong, a column that refuses null, so the
            // failure happens when the row is added, not when it is created.
            Assert.Throws<NoNullAllowedException>(() => ds.PHONG.Rows.Add(room));
            // The bill row is already in its table, so assigning null to the non-nullable
            // MaKhachHang throws at once.
            Assert.Throws<NoNullAllowedException>(() => ds.HOA_DON[0].MaKhachHang = null);
        }

        [Fact]
        public void BillLineEventsCarryTheRowAndTheAction()
        {
            var ds = Hotel();
            var seen = new List<string>();
            // The handlers are attached after Hotel, so rows added by the fixture leave no entries
            // in seen.
            ds.CHI_TIET_HOA_DON.CHI_TIET_HOA_DONRowChanging += (s, e) => seen.Add("changing " + e.Action + " " + e.Row.MaSuDungDichVu);
            ds.CHI_TIET_HOA_DON.CHI_TIET_HOA_DONRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row.MaSuDungDichVu);
            ds.CHI_TIET_HOA_DON.CHI_TIET_HOA_DONRowDeleting += (s, e) => seen.Add("deleting " + e.Action + " " + e.Row.MaSuDungDichVu);

            // The new SD3 line leaves all its nullable columns null and raises Changing then
            // Changed with action Add.
            Add<QUANLYKHACHSANKIMANHDataSet.CHI_TIET_HOA_DONRow>(ds.CHI_TIET_HOA_DON, r => { r.MaChinhSach = "CS1"; r.MaSuDungDichVu = "SD3"; r.MaHoaDon = "HD1"; r.MaPhong = "P101"; });
            ds.CHI_TIET_HOA_DON[0].SoDem = 3;
            // No RowDeleted handler is attached, so the delete adds only the Deleting entry.
            ds.CHI_TIET_HOA_DON[1].Delete();

            Assert.Equal(new[]
            {
                "changing Add SD3", "changed Add SD3",
                "changing Change SD1", "changed Change SD1",
                "deleting Delete SD2",
            }, seen);
        }

        [Fact]
        public void XmlRoundTripsKeepTheRows()
        {
            var written = new StringWriter();
            // The first pass goes through WriteXml and ReadXml as text. The second goes through
            // XmlSerializer on the typed class.
            Hotel().WriteXml(written);
            var read = new QUANLYKHACHSANKIMANHDataSet();
            read.ReadXml(new StringReader(written.ToString()));
            AssertHotel(read);

            var serializer = new XmlSerializer(typeof(QUANLYKHACHSANKIMANHDataSet));
            var stream = new MemoryStream();
            serializer.Serialize(stream, Hotel());
            // The stream must be rewound after writing, or Deserialize would start reading at its
            // end.
            stream.Position = 0;
            AssertHotel((QUANLYKHACHSANKIMANHDataSet)serializer.Deserialize(stream));
        }

        [Fact]
        public void CopiesOfTheDataSetAndOfATableKeepTheTypedRows()
        {
            // Copy on the DataSet must return the typed class, with each typed property bound to
            // the table of the same name in the copy.
            var copy = (QUANLYKHACHSANKIMANHDataSet)Hotel().Copy();
            Assert.Same(copy.Tables["PHONG"], copy.PHONG);
            AssertHotel(copy);

            // Copying a single table must keep its typed table class and typed rows.
            var rooms = (QUANLYKHACHSANKIMANHDataSet.PHONGDataTable)Hotel().PHONG.Copy();
            Assert.Equal("P101", rooms[0].MaPhong);
        }

        [Theory]
        [InlineData(SerializationFormat.Xml, SchemaSerializationMode.IncludeSchema)]
        [InlineData(SerializationFormat.Binary, SchemaSerializationMode.IncludeSchema)]
        [InlineData(SerializationFormat.Xml, SchemaSerializationMode.ExcludeSchema)]
        [InlineData(SerializationFormat.Binary, SchemaSerializationMode.ExcludeSchema)]
        public void BinaryFormatterRoundTripKeepsTypedTablesAndRows(SerializationFormat format, SchemaSerializationMode mode)
        {
            var ds = Hotel();
            ds.RemotingFormat = format;
            ds.SchemaSerializationMode = mode;
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, ds);
            stream.Position = 0;
            var back = (QUANLYKHACHSANKIMANHDataSet)new BinaryFormatter().Deserialize(stream);
            // The expected counts are the 24 Schema tables and the 21 relations checked in the
            // schema test.
            Assert.Equal(24, back.Tables.Count);
            Assert.Equal(21, back.Relations.Count);
            Assert.IsType<QUANLYKHACHSANKIMANHDataSet.PHONGDataTable>(back.PHONG);
            Assert.Same(back.Tables["PHONG"], back.PHONG);
            AssertHotel(back);
        }
    }
}
