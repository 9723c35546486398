/*
 * Tests three framework helpers. WizardEngine loads a page-and-option XML file and walks it with
 * MoveForward and MoveBack. ModlessNotify calls an optional balloon-click callback.
 * EmbeddedFontManager registers a font read from an assembly's manifest resource and looks it up
 * by family name. The wizard tests write their XML to temporary files because the engine takes a
 * path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Library
{
    public class FrameworkLibraryTests
    {
        /// <summary>
        /// Two pages. "amp" has two options, both leading to "cab" and setting Amp. "cab" has one
        /// option, which sets Cab and has no NextPageRef, so choosing it ends the wizard.
        /// </summary>
        const string Wizard =
            "<Wizard InitialPage=\"amp\">" +
            "<Params><Param ID=\"Amp\"/><Param ID=\"Cab\"/></Params>" +
            "<Pages>" +
            "<Page ID=\"amp\" Caption=\"Amp\" Prompt=\"Pick an amp\"><Options>" +
            "<Option Text=\"Clean\" Default=\"true\" NextPageRef=\"cab\"><ParamSets><ParamSet ParamRef=\"Amp\" Value=\"clean\"/></ParamSets></Option>" +
            "<Option Text=\"Lead\" NextPageRef=\"cab\"><ParamSets><ParamSet ParamRef=\"Amp\" Value=\"lead\"/></ParamSets></Option>" +
            "</Options></Page>" +
            "<Page ID=\"cab\" Caption=\"Cabinet\"><Options>" +
            "<Option Text=\"4x12\"><ParamSets><ParamSet ParamRef=\"Cab\" Value=\"4x12\"/></ParamSets></Option>" +
            "</Options></Page>" +
            "</Pages></Wizard>";

        [Fact]
        public void WizardMovesForwardAndBackSetsParamsAndRefusesForeignOption()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, Wizard);
                WizardEngine wizard = new WizardEngine(file);
                WizardState amp = wizard.CurrentState;
                Assert.Equal("Pick an amp", amp.Prompt);
                Assert.True(amp.Options[0].IsDefault);

                // Choosing Lead moves to cab, sets Amp to "lead", and moves the default mark from
                // Clean to Lead.
                Assert.True(wizard.MoveForward(amp.Options[1]));                 // Lead
                Assert.Equal("cab", wizard.CurrentState.ID);
                Assert.Equal("lead", wizard.Parameters["Amp"]);
                Assert.True(amp.Options[1].IsDefault);                           // remembered, the other cleared
                Assert.False(amp.Options[0].IsDefault);

                // An option from a page other than the current one is refused with
                // ArgumentException, and the page stays cab.
                Assert.Throws<ArgumentException>(() => wizard.MoveForward(amp.Options[0]));
                Assert.Equal("cab", wizard.CurrentState.ID);

                // MoveBack returns to the very same amp state object, not a copy.
                Assert.True(wizard.MoveBack(null));
                Assert.Same(amp, wizard.CurrentState);
                Assert.True(wizard.MoveForward(amp.Options[0]));
                // The Parameters reference is taken before the last move. After the wizard ends it
                // still holds both chosen values, while the wizard's Parameters then reads Amp as
                // an empty string.
                var parameters = wizard.Parameters;
                Assert.False(wizard.MoveForward(null));                          // the one option of the last page ends it
                Assert.Equal("clean", parameters["Amp"]);
                Assert.Equal("4x12", parameters["Cab"]);
                Assert.Same(amp, wizard.CurrentState);                           // restarted, defaults and params reset
                Assert.True(amp.Options[0].IsDefault);
                Assert.Equal("", wizard.Parameters["Amp"]);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void WizardLoadPassesUnknownElementsAndEmptyPages_AndNullMovesOnTheDefault()
        {
            string file = Path.GetTempFileName();
            // The XML holds unknown Help and Note elements and an empty page "end" declared before
            // the start page. Its start page has one option with no Default or target and one
            // default option pointing to end.
            File.WriteAllText(file, "<Wizard InitialPage=\"a\"><Help/><Pages><Page ID=\"end\"/><Page ID=\"a\"><Note/><Options>" +
                "<Option Text=\"x\"/><Option Text=\"y\" Default=\"true\" NextPageRef=\"end\"/></Options></Page></Pages></Wizard>");
            // Loading runs on a task with a five-second wait, so a load that never returns fails
            // the test instead of stalling the run. The file is deleted before asserting either
            // way.
            var load = System.Threading.Tasks.Task.Run(() => new WizardEngine(file));
            bool loaded = load.Wait(5000);
            File.Delete(file);
            Assert.True(loaded, "loading hangs");
            // A null option takes the page's default, y, which leads to end.
            Assert.True(load.Result.MoveForward(null));
            Assert.Equal("end", load.Result.CurrentState.ID);
        }

        [Fact]
        public void ModlessNotifyRunsItsClickHandlerOnlyWhenGiven()
        {
            int clicks = 0;
            // Only the first notification gets a callback; firing both counts one click, so a
            // notification without a handler does nothing on click.
            new ModlessNotify(ToolTipIcon.Info, "Preset stored", "User 12", () => clicks++).FireBalloonClicked();
            new ModlessNotify(ToolTipIcon.Info, "Preset stored", "User 12").FireBalloonClicked();
            Assert.Equal(1, clicks);
        }

        /// <summary>
        /// An assembly carrying one font resource, as a caller's assembly embeds its display font.
        /// </summary>
        class FontAssembly : Assembly
        {
            /// <summary>
            /// The assembly reports only _name as a resource; asking for it opens _file from disk,
            /// and any other name yields null.
            /// </summary>
            readonly string _name, _file;
            public FontAssembly(string name, string file) { _name = name; _file = file; }
            public override string[] GetManifestResourceNames() { return new[] { _name }; }
            public override Stream GetManifestResourceStream(string name)
            {
                return name == _name ? File.OpenRead(_file) : null;
            }
        }

        [Fact]
        public void EmbeddedFontManagerFindsAddedFontByFamilyName()
        {
            // DejaVu Sans comes with fontconfig (fonts-dejavu-core), which libgdiplus needs.
            string file = Directory.GetFiles("/usr/share/fonts", "DejaVuSans.ttf", SearchOption.AllDirectories).First();
            // The DejaVu Sans file found on disk is wrapped as the resource "Test.DejaVuSans.ttf".
            Assembly assembly = new FontAssembly("Test.DejaVuSans.ttf", file);

            EmbeddedFontManager.Instance.AddFont(assembly, "Test.DejaVuSans.ttf");
            // The lookup by family name is case-sensitive: "dejavu sans" throws ArgumentException.
            // Adding a resource name the assembly does not have, whose stream is null, throws too.
            FontFamily family = EmbeddedFontManager.Instance["DejaVu Sans"];
            using (Font font = new Font(family, 35f, GraphicsUnit.Pixel))
                Assert.Equal("DejaVu Sans", font.FontFamily.Name);

            Assert.Throws<ArgumentException>(() => EmbeddedFontManager.Instance["dejavu sans"]);
            Assert.ThrowsAny<Exception>(() => EmbeddedFontManager.Instance.AddFont(assembly, "Test.Missing.ttf"));
        }
    }
}
