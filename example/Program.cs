/*
 * Loads a typed hotel DataSet from the single XML path given on the command line, then walks two
 * tables: each room is followed up to its room-type parent row for name and price, and each bill
 * down to its child bill lines for the room charge. Nullable columns are checked with their
 * Is...Null methods before being read.
 */
using System;
using System.IO;
using QUANLYKHACHSAN;

// Reads a DataSet XML file and prints its rooms and bills.
static class Program
{
    static int Main(string[] args)
    {
        // Fails with exit code 1 unless there is exactly one argument naming an existing file, so
        // extra arguments are rejected as well.
        if (args.Length != 1 || !File.Exists(args[0]))
        {
            Console.WriteLine("No such file: " + (args.Length > 0 ? args[0] : "(none given)"));
            Console.WriteLine("Usage: QUANLYKHACHSAN.Example.exe <dataset.xml>");
            return 1;
        }

        var ds = new QUANLYKHACHSANKIMANHDataSet();
        ds.ReadXml(args[0]);

        Console.WriteLine("Rooms:");
        foreach (QUANLYKHACHSANKIMANHDataSet.PHONGRow room in ds.PHONG)
        {
            var type = room.LOAI_PHONGRow;
            // The parent is null when no room-type row matches the room's MaLoaiPhong. Reading a
            // null typed column throws StrongTypingException, which is why each value is checked
            // before it is read.
            string name = type == null || type.IsTenLoaiPhongNull() ? "(unknown type)" : type.TenLoaiPhong;
            // N0 prints no decimals and adds group separators for the current culture, so 300000
            // becomes "300,000" under en-US.
            string price = type == null || type.IsDonGiaNull() ? "(no price)" : type.DonGia.ToString("N0");
            Console.WriteLine("  {0}  {1}  {2}", room.MaPhong, name, price);
        }

        Console.WriteLine("Bills:");
        foreach (QUANLYKHACHSANKIMANHDataSet.HOA_DONRow bill in ds.HOA_DON)
        {
            Console.WriteLine("  {0}  {1:yyyy-MM-dd}  customer {2}", bill.MaHoaDon, bill.NgayLap, bill.MaKhachHang);
            foreach (QUANLYKHACHSANKIMANHDataSet.CHI_TIET_HOA_DONRow line in bill.GetCHI_TIET_HOA_DONRows())
            {
                string roomCharge = line.IsTienPhongNull() ? "(none)" : line.TienPhong.ToString("N0");
                Console.WriteLine("    room {0}  room charge {1}", line.MaPhong, roomCharge);
            }
        }
        return 0;
    }
}
