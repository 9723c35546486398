/*
 * Checks each answer to the save/store prompt that appears when a modified preset document is
 * closed. Cancel keeps the document open, abandon discards it, save writes the file, and store
 * sends the preset to the unit through the store form. Answer starts a timer that, every 300 ms,
 * finds the next expected dialog by type name and clicks the named private button field on the
 * dialog's own thread. Documents are renamed and marked Dirty before closing, so that closing
 * prompts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Editors;
using Valvavel.Editors.Librarian;
using Valvavel.Editors.Preset;
using Valvavel.Midi;
using Valvavel.Windows.Framework;
using Xunit;

/// <summary>
/// Closing a modified preset asks through SaveStorePromptDialog; each answer is given by clicking
/// its button, as the user would.
/// </summary>
[Collection("MidiSystem")]
public class SaveStorePromptTests : Valvavel.Tests.UnitFixture
{
    private System.Threading.Timer answerer;
    private readonly List<string> shown = new List<string>();

    private XDocViewManager Connect()
    {
        Connect("RPX400");
        return Manager("r4p", new LibrarianModel());
    }

    /// <summary>
    /// Clicks the named button of each dialog that shows, in turn: (dialog type name, button field).
    /// </summary>
    private void Answer(params string[] typeAndButton)
    {
        // The arguments come in pairs read from one queue, and a dialog is answered only when its
        // type matches the pair at the head, so answers are given strictly in order.
        Queue<string> answers = new Queue<string>(typeAndButton);
        answerer = new System.Threading.Timer(delegate
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
            {
                lock (answers)
                {
                    if (!open.Visible || answers.Count == 0 || open.GetType().Name != answers.Peek())
                        continue;
                    answers.Dequeue();
                    string field = answers.Dequeue();
                    FieldInfo fi = null;
                    // Walks up the base types because GetField with NonPublic does not return
                    // private fields declared on a base class.
                    for (Type t = open.GetType(); fi == null && t != null; t = t.BaseType)
                        fi = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);
                    lock (shown) shown.Add(open.Text);
                    // The caption is recorded before the click is posted to the form's thread, so
                    // the test can check how many prompts appeared and which ones.
                    open.BeginInvoke(new MethodInvoker(((Button)fi.GetValue(open)).PerformClick));
                }
            }
        }, null, 300, 300);
    }

    public override void Dispose()
    {
        if (answerer != null) answerer.Dispose();
        base.Dispose();
    }

    private PresetDocModel OpenModified(XDocViewManager manager)
    {
        device.GetCurrentPresetFromDevice();
        PresetDocModel model = manager.CreateDoc(device.CurrentPreset);
        model.Preset.Name = "Edited";
        model.Dirty = true;
        return model;
    }

    [Fact]
    public void CancelKeepsThePresetOpenAndDiscardClosesIt()
    {
        XDocViewManager manager = Connect();
        PresetDocModel model = OpenModified(manager);
        Answer("SaveStorePromptDialog", "_cancelBtn", "SaveStorePromptDialog", "_abandonBtn");
        // The first prompt is cancelled, so closing all documents fails and the document stays
        // open; the second is abandoned, so closing succeeds and nothing is stored to the unit.
        Assert.False(manager.CloseAllDocsWithSave());
        Assert.Same(model, Assert.Single(manager.DocModels));
        Assert.True(manager.CloseAllDocsWithSave());
        Assert.Empty(manager.DocModels);
        Assert.Equal(new[] { "Save/Store Changes?", "Save/Store Changes?" }, shown);
        Assert.NotEqual("Edited", MidiSystem.Units[0].PresetName(1, 0));
    }

    [Fact]
    public void SaveToDiskWritesThePresetFile()
    {
        XDocViewManager manager = Connect();
        string path = Path.Combine(Path.GetTempPath(), "save-store-prompt.r4p");
        PresetDocModel saved = new PresetDocModel(device);
        saved.Load(device.CreatePreset());
        saved.Save(path);
        PresetDocModel model = (PresetDocModel)manager.OpenDoc(path);
        model.Preset.Name = "OnDisk";
        model.Dirty = true;

        Answer("SaveStorePromptDialog", "_saveBtn");
        Assert.True(manager.CloseDocWithSave(model));
        Assert.Empty(manager.DocModels);
        Assert.Contains("<Name>OnDisk</Name>", File.ReadAllText(path));
        File.Delete(path);
    }

    [Fact]
    public void StoreToDeviceStoresThroughTheStoreForm()
    {
        XDocViewManager manager = Connect();
        PresetDocModel model = OpenModified(manager);
        PresetLocation target = device.GetDefaultPresetStorageLocation();

        // Choosing store opens StoreToBankForm, and clicking its save button stores the preset at
        // the location the form offers, which the final assertion expects to be the device's
        // default storage location.
        Answer("SaveStorePromptDialog", "_storeBtn", "StoreToBankForm", "saveBtn");
        Assert.True(manager.CloseDocWithSave(model));
        Assert.Empty(manager.DocModels);
        Assert.Equal("Edited", MidiSystem.Units[0].PresetName((byte)target.Bank, (int)target.Index));
    }
}
