// The map page's course files, a part of each course zip (CourseBuilder), and the pin positions
// (:809/c202506/HoleOneCourt). A course is laid out from its catalogue row (centre Lon/Lat, Holes):
// holes side by side, the front nine heading north, the back nine south. Files, as the map reads
// them (1 px of an overview = 4 m, 1 px of a hole map = 0.5 yd):
//   0_0.t   UInt64 magic, Int32 holes, width, height, double lonMin, lonMax, latMin, latMax, then
//           per hole 9 Int32: 0 and up to 4 (x, y) points of its route in the overview, x = 0 ends;
//   0_1.j   the overview picture; 0_2.p  the overview's hole areas (hole x 5, 255 outside);
//   {h}_0.t JSON list of the hole's maps (the green map, and the whole hole when par > 3), each
//           with Fairway's fields; {h}_{2k+1}.j the picture and {h}_{2k+2}.p the class map of map k.
// Pictures (.j, .p) are PNGs in the app's .j form. Class map values: 255 outside, 240 green,
// 200 fairway and tee, 150 rough, 120 bunker, 100 water.
// Pins: {data}/pins/{courtId}.txt, one "hole,dx,dy,MMDD" a line (dx yards right of the green's
// front centre, dy yards up the green), sent as "courtId#version#count#record#record...".
using System.Globalization;
using System.IO.Compression;
using System.Text;
using System.Text.Json;

namespace Server;

public static class CourseMap
{
    const double YdPerDegLat = 110.94858 * 1093.6133, YdPerDegLonAtEquator = 111.3200144 * 1093.6133;
    const double YdPerPx = 4 / 0.9144, PxPerYd = 2;
    static readonly int[] Pars = [4, 3, 5, 4, 4, 3, 4, 5, 4];
    static readonly int[] Lengths = [380, 165, 520, 400, 360, 180, 410, 540, 390];
    static readonly Dictionary<byte, byte[]> Colours = new()
    {
        [255] = [34, 85, 34], [240] = [130, 210, 110], [200] = [90, 170, 70],
        [150] = [55, 120, 45], [120] = [235, 220, 170], [100] = [70, 130, 200],
    };

    public static void MapCourseMap(this WebApplication app, string dataDir)
    {
        app.MapGet("/c202506/HoleOneCourt", (string v) =>
        {
            string file = Path.Combine(dataDir, "pins", v.Split('|')[0] + ".txt");
            if (!File.Exists(file))
                return "0";
            string[] pins = File.ReadAllLines(file).Where(l => l.Trim() != "").ToArray();
            return $"{v.Split('|')[0]}#{File.GetLastWriteTime(file):yyyyMMddHHmmss}#{pins.Length}#{string.Join("#", pins)}";
        });
    }

    // A hole in yards: the tee at (x, y) east and north of the course centre, heading north or south.
    record Hole(int Number, int Par, int Length, double X, double Y, bool North)
    {
        public (double X, double Y) World(double u, double v) => North ? (X + u, Y + v) : (X - u, Y - v);

        public (double U, double V) Local(double x, double y) => North ? (x - X, y - Y) : (X - x, Y - y);

        // The class at u yards right of the centre line, v yards up the hole from the tee.
        public byte Class(double u, double v)
        {
            double dg = Math.Sqrt(u * u + (v - Length) * (v - Length));
            if (dg <= 15) return 240;
            if (Bunkers().Any(b => (u - b.U) * (u - b.U) + (v - b.V) * (v - b.V) <= b.R * b.R)) return 120;
            if (Par == 3 && v >= 40 && v <= 90 && Math.Abs(u) <= 25) return 100;
            if (Math.Abs(u) <= 6 && Math.Abs(v) <= 6) return 200;
            if (Math.Abs(u) <= 20 && v >= (Par == 3 ? 100 : 30) && v <= Length - 15) return 200;
            if (Math.Abs(u) <= 35 && v >= -10 && v <= Length + 25) return 150;
            return 255;
        }

        public IEnumerable<(double U, double V, double R)> Bunkers() =>
            Par == 3 ? [(18, Length - 8, 7)] : [(18, Length - 8, 7), (-20, 240, 10)];
    }

    static List<Hole> Layout(int holes) =>
        Enumerable.Range(0, holes).Select(i =>
        {
            int c = i % 9, length = Lengths[c];
            bool north = i < 9;
            return new Hole(i + 1, Pars[c], length, (c - 4) * 90, north ? -650 : 650, north);
        }).ToList();

    public static void Files(Course course, ZipArchive zip)
    {
        double lon0 = double.Parse(course.Row[8], CultureInfo.InvariantCulture), lat0 = double.Parse(course.Row[9], CultureInfo.InvariantCulture);
        double ydPerDegLon = YdPerDegLonAtEquator * Math.Cos(lat0 * 3.1415926 / 180);
        (double J, double W) Gps((double X, double Y) p) => (lon0 + p.X / ydPerDegLon, lat0 + p.Y / YdPerDegLat);
        List<Hole> holes = Layout(course.Holes);

        // The overview: 60 yards around every hole's area.
        double xMin = holes.Min(h => h.X) - 100, xMax = holes.Max(h => h.X) + 100, yMin = -720, yMax = 720;
        int w0 = (int)Math.Ceiling((xMax - xMin) / YdPerPx), h0 = (int)Math.Ceiling((yMax - yMin) / YdPerPx);
        (double J, double W) min = Gps((xMin, yMin)), max = Gps((xMin + w0 * YdPerPx, yMin + h0 * YdPerPx));
        (int X, int Y) Pixel((double X, double Y) p) => ((int)((p.X - xMin) / YdPerPx), (int)((yMin + h0 * YdPerPx - p.Y) / YdPerPx));

        var table = new MemoryStream();
        using (var bw = new BinaryWriter(table))
        {
            bw.Write(0x3154555F50414D47UL);
            bw.Write(holes.Count); bw.Write(w0); bw.Write(h0);
            bw.Write(min.J); bw.Write(max.J); bw.Write(min.W); bw.Write(max.W);
            foreach (var h in holes)
            {
                bw.Write(0);
                foreach (var (u, v) in new[] { (0.0, 0.0), (0.0, h.Par == 3 ? h.Length : 250.0), (0.0, h.Length) })
                {
                    var (x, y) = Pixel(h.World(u, v));
                    bw.Write(x); bw.Write(y);
                }
                bw.Write(0); bw.Write(0);
            }
        }
        CourseBuilder.Add(zip, "0_0.t", table.ToArray());

        var areas = new byte[w0 * h0];
        var classes = new byte[w0 * h0];
        for (int y = 0; y < h0; y++)
            for (int x = 0; x < w0; x++)
            {
                double px = xMin + (x + 0.5) * YdPerPx, py = yMin + (h0 - y - 0.5) * YdPerPx;
                areas[y * w0 + x] = classes[y * w0 + x] = 255;
                foreach (var h in holes)
                {
                    var (u, v) = h.Local(px, py);
                    byte c = h.Class(u, v);
                    if (c == 255) continue;
                    areas[y * w0 + x] = (byte)(h.Number * 5);
                    classes[y * w0 + x] = c;
                }
            }
        CourseBuilder.Add(zip, "0_1.j", CourseBuilder.ToJ(Picture(w0, h0, classes)));
        CourseBuilder.Add(zip, "0_2.p", CourseBuilder.ToJ(Png(w0, h0, 1, areas)));

        foreach (var h in holes)
        {
            var next = holes[h.Number % holes.Count];
            var maps = new List<object>();
            // The green map (from 220 yards out, the whole hole for a par 3), then the whole hole.
            foreach (double vMin in h.Par == 3 ? new[] { -25.0 } : [h.Length - 220, -25])
            {
                double vMax = h.Length + 35, uMin = -60;
                int w = (int)(120 * PxPerYd), ht = (int)((vMax - vMin) * PxPerYd);
                object Cord((double U, double V) p, string mark = null, int type = 0, int elevation = 0)
                {
                    var g = Gps(h.World(p.U, p.V));
                    return new { mark, type, elevationI = elevation, xb = (p.U - uMin) * PxPerYd, yb = (vMax - p.V) * PxPerYd, j = g.J, w = g.W };
                }
                (double U, double V) toNext = h.Local(next.X, next.Y);
                toNext = (toNext.U, toNext.V - h.Length);
                var marks = new List<object>();
                foreach (int d in new[] { 100, 150, 200 })
                    if (h.Length - d >= 20)
                    {
                        marks.Add(Cord((-25, h.Length - d), d.ToString(), 0, d / 50 - 2));
                        marks.Add(Cord((25, h.Length - d), d.ToString(), 0, d / 50 - 3));
                    }
                if (h.Par > 3)
                    marks.Add(Cord((0, h.Length - 150), "0", -1));
                maps.Add(new
                {
                    mAtio_bmp_distance = PxPerYd,
                    par = h.Par,
                    m_angle = h.North ? 0 : 180,
                    m_fRadian = h.North ? 0 : -Math.PI,
                    angleToNext = Math.Atan2(toNext.V, toNext.U) * 180 / Math.PI,
                    m_C = Cord((0, h.Length - 15)),
                    m_Start = Cord((0, 0)),
                    m_Drop = Cord((0, h.Par == 3 ? h.Length : 250)),
                    m_Drop_2 = Cord((0, h.Par == 5 ? 430 : h.Par == 3 ? h.Length : 250)),
                    m_Green_B = Cord((0, h.Length + 15)),
                    m_Green_C = Cord((0, h.Length)),
                    m_Green_T = Cord((0, h.Length - 15)),
                    m_Hole = Cord((0, h.Length)),
                    mvMark = marks,
                    mvCircleSand = h.Bunkers().Select(b => new { xb = (b.U - uMin) * PxPerYd, yb = (vMax - b.V) * PxPerYd, rb = b.R * PxPerYd }),
                    mRectMid_b = Rect(-20 - uMin, vMax - (h.Length - 15), 20 - uMin, vMax - Math.Max(vMin, h.Par == 3 ? 0 : 30)),
                    mRectGreen_b = Rect(-15 - uMin, vMax - (h.Length + 15), 15 - uMin, vMax - (h.Length - 15)),
                });
                var cls = new byte[w * ht];
                for (int y = 0; y < ht; y++)
                    for (int x = 0; x < w; x++)
                        cls[y * w + x] = h.Class(uMin + (x + 0.5) / PxPerYd, vMax - (y + 0.5) / PxPerYd);
                int k = maps.Count - 1;
                CourseBuilder.Add(zip, $"{h.Number}_{2 * k + 1}.j", CourseBuilder.ToJ(Picture(w, ht, cls)));
                CourseBuilder.Add(zip, $"{h.Number}_{2 * k + 2}.p", CourseBuilder.ToJ(Png(w, ht, 1, cls)));
            }
            CourseBuilder.Add(zip, $"{h.Number}_0.t", Encoding.UTF8.GetBytes(JsonSerializer.Serialize(maps)));
        }
    }

    static object Rect(double left, double top, double right, double bottom) =>
        new { Left = left * PxPerYd, Top = top * PxPerYd, Right = right * PxPerYd, Bottom = bottom * PxPerYd };

    // The placeholder art: each class in its colour.
    static byte[] Picture(int w, int h, byte[] classes) => Png(w, h, 3, classes.SelectMany(c => Colours[c]).ToArray());

    // A PNG of 8-bit grey (1 channel) or RGB (3 channels) pixels, row after row.
    static byte[] Png(int w, int h, int channels, byte[] pixels)
    {
        var raw = new MemoryStream();
        using (var z = new ZLibStream(raw, CompressionLevel.Optimal))
            for (int y = 0; y < h; y++)
            {
                z.WriteByte(0);
                z.Write(pixels, y * w * channels, w * channels);
            }
        var png = new MemoryStream();
        png.Write([137, 80, 78, 71, 13, 10, 26, 10]);
        void Chunk(string type, byte[] data)
        {
            byte[] body = [.. Encoding.ASCII.GetBytes(type), .. data];
            png.Write(BigEndian((uint)data.Length));
            png.Write(body);
            png.Write(BigEndian(Crc(body)));
        }
        Chunk("IHDR", [.. BigEndian((uint)w), .. BigEndian((uint)h), 8, (byte)(channels == 1 ? 0 : 2), 0, 0, 0]);
        Chunk("IDAT", raw.ToArray());
        Chunk("IEND", []);
        return png.ToArray();
    }

    static byte[] BigEndian(uint v) => [(byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v];

    static readonly uint[] CrcTable = Enumerable.Range(0, 256).Select(n =>
    {
        uint c = (uint)n;
        for (int k = 0; k < 8; k++)
            c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
        return c;
    }).ToArray();

    static uint Crc(byte[] data)
    {
        uint c = 0xFFFFFFFF;
        foreach (byte b in data)
            c = CrcTable[(c ^ b) & 0xFF] ^ (c >> 8);
        return c ^ 0xFFFFFFFF;
    }
}
