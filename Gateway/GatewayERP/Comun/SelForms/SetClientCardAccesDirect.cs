/*
 * Lists the current stays when the form loads, in a list box bound to a DataTable. Scrie card
 * passes the selected stay's room card code, client name and end time to EncoderCardAcces. The
 * card number it returns is shown, and is stored on the client when the stay has a client key.
 * Errors from the query or from the card writer are shown as a message, and the form stays open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Gateway;
using GatewayERP.Comun.Dispozitive;

namespace GatewayERP.Comun.SelForms
{
    /// <summary>
    /// Writes a room access card for a guest staying now (a reservation checked in and not checked out): the card
    /// writer gets the room's card code (RH_CAMERE.CARD) and the stay's end, and the card's number is kept as the
    /// client's CARDACCES (check-out clears it).
    /// </summary>
    public class SetClientCardAccesDirect : XtraForm
    {
        /// <summary>
        /// The list shows the TEXT column that the query builds; each item is a DataRowView of the
        /// table.
        /// </summary>
        readonly ListBox listBox_Cazari = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "TEXT" };
        readonly LabelControl labelControl_Card = new LabelControl { Location = new System.Drawing.Point(12, 12) };

        public SetClientCardAccesDirect()
        {
            Text = "Card de acces cameră";
            Size = new System.Drawing.Size(460, 340);
            StartPosition = FormStartPosition.CenterParent;
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var scrie = new SimpleButton { Text = "Scrie card", Location = new System.Drawing.Point(250, 8), Width = 90 };
            var inchide = new SimpleButton { Text = "Închide", Location = new System.Drawing.Point(348, 8), Width = 90, DialogResult = DialogResult.Cancel };
            scrie.Click += (s, e) => ScrieCard();
            panelControl_Bottom.Controls.AddRange(new Control[] { labelControl_Card, scrie, inchide });
            Controls.Add(listBox_Cazari);
            Controls.Add(panelControl_Bottom);
            CancelButton = inchide;
            Load += (s, e) => IncarcaCazari();
        }

        void IncarcaCazari()
        {
            try
            {
                // TEXT is the room followed by the client or, when the client is null, the
                // subject. The left join keeps stays whose room has no RH_CAMERE row, and CARD is
                // then null. A stay is listed when it is checked in, not checked out, and ANULATA
                // is null or 0.
                var cazari = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                    "SELECT r.CAMERA || ' - ' || COALESCE(r.CLIENT, r.SUBJECT, '') AS TEXT, r.CLIENT_RGUID, r.CLIENT, c.CARD, r.ENDTIME"
                    + " FROM RH_REZERVARI r JOIN RH_REZERVINFO i ON i.REZERVARE_RGUID = r.RGUID LEFT JOIN RH_CAMERE c ON c.RGUID = r.CAMERA_RGUID"
                    + " WHERE i.CHECKIN IS NOT NULL AND i.CHECKOUT IS NULL AND COALESCE(r.ANULATA, 0) = 0 ORDER BY r.CAMERA");
                listBox_Cazari.DataSource = cazari;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void ScrieCard()
        {
            // With no stay selected, the button does nothing.
            if (!(listBox_Cazari.SelectedItem is DataRowView cazare)) return;
            try
            {
                // Convert.ToString turns a null CARD or CLIENT into an empty string. A null
                // ENDTIME makes the cast throw, and the catch below shows that error.
                var card = EncoderCardAcces.ScrieCard(Convert.ToString(cazare["CARD"]), Convert.ToString(cazare["CLIENT"]), (DateTime)cazare["ENDTIME"]);
                // A stay without a client key still gets its card written, but the number is not
                // stored anywhere.
                if (!(cazare["CLIENT_RGUID"] is DBNull))
                    App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE F_CLIENTI SET CARDACCES = '" + card + "' WHERE RGUID = '"
                        + cazare["CLIENT_RGUID"].ToString().Replace("'", "''") + "'");
                // The label shows the number written even when no client row was updated.
                labelControl_Card.Text = "Card scris: " + card;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
