// Prints a base64 BinaryFormatter blob of an ImageListStreamer with N opaque images of WxH in colour RRGGBB, as Mono reads it back (make-resx.py runs it).
using System; using System.Drawing; using System.IO; using System.Reflection; using System.Runtime.Serialization.Formatters.Binary; using System.Windows.Forms;
class P { static void Main(string[] a) {
 // Width and height default to 16 when their arguments are missing, while the image count in a[0]
 // is required.
 int n = int.Parse(a[0]); int w = a.Length > 1 ? int.Parse(a[1]) : 16; int h = a.Length > 2 ? int.Parse(a[2]) : 16;
 // The optional colour is parsed as hex and its alpha forced to 255, so every image is opaque;
 // without it the fill is black, since 0 becomes 0xFF000000.
 Color fill = Color.FromArgb(255, Color.FromArgb(a.Length > 3 ? Convert.ToInt32(a[3], 16) : 0));
 ImageList il = new ImageList(); il.ImageSize = new Size(w, h);
 Image[] imgs = new Image[n]; for (int i = 0; i < n; i++) { imgs[i] = new Bitmap(w, h); using (Graphics g = Graphics.FromImage(imgs[i])) g.Clear(fill); il.Images.Add(imgs[i]); }
 ImageListStreamer s = il.ImageStream;
 // Reflection sets the streamer's private fields to this bitmap array, the size and a transparent
 // back colour, so BinaryFormatter serializes these values.
 typeof(ImageListStreamer).GetField("images", BindingFlags.Instance|BindingFlags.NonPublic).SetValue(s, imgs);
 typeof(ImageListStreamer).GetField("image_size", BindingFlags.Instance|BindingFlags.NonPublic).SetValue(s, new Size(w, h));
 typeof(ImageListStreamer).GetField("back_color", BindingFlags.Instance|BindingFlags.NonPublic).SetValue(s, Color.Transparent);
 MemoryStream ms = new MemoryStream(); new BinaryFormatter().Serialize(ms, s);
 string b64 = Convert.ToBase64String(ms.ToArray());
 // round trip
 ImageListStreamer back = (ImageListStreamer)new BinaryFormatter().Deserialize(new MemoryStream(Convert.FromBase64String(b64)));
 // The blob is read back into a fresh ImageList as a check, and SetKeyName on index n - 1 reaches
 // the last image.
 ImageList il2 = new ImageList(); il2.ImageStream = back; il2.Images.SetKeyName(n - 1, "");
 // The report goes to stderr so that stdout holds only the base64 text.
 Console.Error.WriteLine("round trip: " + il2.Images.Count + " images " + il2.ImageSize + " img0 " + il2.Images[0].Size);
 Console.Write(b64);
}}
