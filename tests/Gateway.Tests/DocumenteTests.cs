/*
 * Checks that a default note for a document type is saved by ObservImplicite and shown again. It
 * seeds a new F_DOCUMENTE type and logs in as admin. On the UI thread it opens the form under a
 * bare MDI main form, saves a note, and loads it into a fresh form. Last it reads the stored
 * CO_SETARI row directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using F_Documente;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The default notes of a document type (F_Documente.ObservImplicite), opened from the menu.</summary>
    public class DocumenteTests
    {
        [Fact]
        public void NotesOfADocumentTypeAreSavedOnTheFirstSaveAndLoadedAgain()
        {
            var tip = "Aviz" + new Random().Next(100000, 999999);
            Database.Open();
            Database.Scalar("INSERT INTO F_DOCUMENTE (RGUID, TIPDOC, SERIA, NR) VALUES ('" + tip + "', '" + tip + "', 'AV', 0)");
            Ui.LogInAsAdmin();
            Ui.OnUiThread(() =>
            {
                // LoadMenuForm opens the form under AppSettings.MainForm, so an MDI container is
                // set and shown first.
                AppSettings.MainForm = new Form { IsMdiContainer = true };
                AppSettings.MainForm.Show();
                AppMethods.LoadMenuForm("Observatii implicite documente", "F_Documente", "F_Documente.ObservImplicite");
                var form = Application.OpenForms.OfType<ObservImplicite>().Single();
                Ui.Field<LookUpEdit>(form, "lookUpEdit_TipDocument").EditValue = tip;
                Ui.Field<SimpleButton>(form, "simpleButton_LoadObs").PerformClick();
                Ui.Field<MemoEdit>(form, "memoEdit_Observatii").Text = "Marfa circulă pe riscul cumpărătorului.";
                Ui.Field<SimpleButton>(form, "simpleButton1").PerformClick();          // Salveaza
                form.Dispose();

                // A new instance shows the note comes back from storage and not from the first
                // form's state.
                form = new ObservImplicite();
                form.Show();
                Ui.Field<LookUpEdit>(form, "lookUpEdit_TipDocument").EditValue = tip;
                Ui.Field<SimpleButton>(form, "simpleButton_LoadObs").PerformClick();
                Assert.Equal("Marfa circulă pe riscul cumpărătorului.", Ui.Field<MemoEdit>(form, "memoEdit_Observatii").Text);
                form.Dispose();
                AppSettings.MainForm.Dispose();
            });
            // The note is kept under the Rapoarte group, keyed "<type>-observatii", in SETSTR5096.
            Assert.Equal("Marfa circulă pe riscul cumpărătorului.",
                Database.Scalar("SELECT SETSTR5096 FROM CO_SETARI WHERE GRUPA = 'Rapoarte' AND SETARE = '" + tip + "-observatii'"));
        }
    }
}
