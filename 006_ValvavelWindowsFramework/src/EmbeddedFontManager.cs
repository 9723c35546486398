/*
 * Loads font files embedded as assembly resources into one process-wide private font collection
 * and hands out font families by name. A lazily created singleton holds the collection. AddFont
 * copies each resource into unmanaged memory and registers it. The indexer searches the registered
 * families, so a font must be added before it can be looked up.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Valvavel.Windows.Framework
{
    public class EmbeddedFontManager
    {
        PrivateFontCollection _fonts;
        // Native font buffers must stay allocated for as long as the collection uses them.
        private readonly List<IntPtr> _fontData = new List<IntPtr>();

        private EmbeddedFontManager()
        {
            _fonts = new PrivateFontCollection();
        }

        private static object _syncRoot = new Object();

        private static volatile EmbeddedFontManager _instance;
        /// <summary>
        /// Double-checked locking: the volatile field lets later reads skip the lock, and the
        /// second null check inside the lock stops two threads that both saw null from each
        /// creating an instance.
        /// </summary>
        public static EmbeddedFontManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_syncRoot)
                    {
                        if (_instance == null)
                        {
                            _instance = new EmbeddedFontManager();
                        }
                    }
                }
                return _instance;
            }
        }

        public void AddFont(Assembly assembly, string resourceName)
        {
            string[] names = assembly.GetManifestResourceNames();
            Stream stream = assembly.GetManifestResourceStream(resourceName);
            if (stream == null)
            {
                throw new ArithmeticException("Unable to find the resource \"" + resourceName + "\" in the assembly");
            }
            // The stream length sizes both the native buffer and the managed array. For example, a
            // 40,000-byte resource gets 40,000 bytes in each, and that count is passed to
            // AddMemoryFont.
            IntPtr data = Marshal.AllocCoTaskMem((int)stream.Length);
            byte[] fontdata = new byte[stream.Length];
            stream.Read(fontdata, 0, (int)fontdata.Length);
            Marshal.Copy(fontdata, 0, data, (int)fontdata.Length);
            _fonts.AddMemoryFont(data, fontdata.Length);
            stream.Close();
            // Keeping the pointer in the list holds on to the buffer while the collection still
            // reads from it.
            _fontData.Add(data);
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. When no private family matches, this
        /// throws even if an installed font of that name exists.
        /// </summary>
        public FontFamily this[string fontName]
        {
            get
            {
                for (int i = 0; i < _fonts.Families.Length; i++)
                {
                    if (_fonts.Families[i].Name == fontName)
                    {
                        // Mono's libgdiplus draws text in a private family as boxes; an installed
                        // font of the same family draws, so that one is handed out when present.
                        foreach (FontFamily installed in FontFamily.Families)
                            if (installed.Name == fontName) return installed;
                        return _fonts.Families[i];
                    }
                }
                throw new ArgumentException("The font was not found in the collection");
            }
        }
    }
}
