/*
 * Supplies the scheduler appointment-form controller for a reservation, extended with the CLIENT,
 * CAMERA, MASA and OSPATAR strings, their _RGUID companions, and the BLOCATA and INCASATA flags.
 * Each value is read and written by key in CustomFields, once on the working copy being edited and
 * once on the source appointment. IsAppointmentChanged compares the two sets after the base
 * checks, and ApplyCustomFieldsValues copies the working values back onto the source. A new custom
 * field must therefore be added to both methods.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraCharts;

using App_BO;
using GateERP;
using Gateway;
using GatewayERP;
using DevExpress.XtraCharts;

using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.Xpo;
using DevExpress.XtraScheduler.UI;


using DevExpress.XtraBars.Ribbon;
using DevExpress.Charts.Model;
using DevExpress.Xpo.DB;
using App_DAL;


namespace TorriRa.EditForms
{
	public partial class RezervareCameraEdit : DevExpress.XtraEditors.XtraForm
	{
		#region Custom mappings between fields of Appointment and database

		/// <summary>
		/// The public Custom properties write only to EditedAppointmentCopy, so edits stay off the
		/// source appointment until ApplyCustomFieldsValues runs.
		/// </summary>
		public class RezervareFormController : DevExpress.XtraScheduler.UI.AppointmentFormController
		{
			#region Custm fields
			public string CustomClient
			{
				get { return (string)EditedAppointmentCopy.CustomFields["CLIENT"]; }
				set { EditedAppointmentCopy.CustomFields["CLIENT"] = value; }
			}
			public string CustomCamera
			{
				get { return (string)EditedAppointmentCopy.CustomFields["CAMERA"]; }
				set { EditedAppointmentCopy.CustomFields["CAMERA"] = value; }
			}
			public string CustomMasa
			{
				get { return (string)EditedAppointmentCopy.CustomFields["MASA"]; }
				set { EditedAppointmentCopy.CustomFields["MASA"] = value; }
			}
			public string CustomOspatar
			{
				get { return (string)EditedAppointmentCopy.CustomFields["OSPATAR"]; }
				set { EditedAppointmentCopy.CustomFields["OSPATAR"] = value; }
			}
			/// <summary>
			/// The cast unboxes the stored object, so a null or non-bool value under BLOCATA throws
			/// instead of reading as false; the same holds for INCASATA and the source versions
			/// below.
			/// </summary>
			public bool CustomBlocata
			{
				get { return (bool)EditedAppointmentCopy.CustomFields["BLOCATA"]; }
				set { EditedAppointmentCopy.CustomFields["BLOCATA"] = value; }
			}
			public bool CustomIncasata
			{
				get { return (bool)EditedAppointmentCopy.CustomFields["INCASATA"]; }
				set { EditedAppointmentCopy.CustomFields["INCASATA"] = value; }
			}
			#endregion
			#region Custom fields for source appointment
			/// <summary>
			/// Private mirrors of the properties above, reading and writing the same keys on
			/// SourceAppointment, the appointment the edit started from.
			/// </summary>
			string SourceCustomClient
			{
				get { return (string)SourceAppointment.CustomFields["CLIENT"]; }
				set { SourceAppointment.CustomFields["CLIENT"] = value; }
			}
			string SourceCustomCamera
			{
				get { return (string)SourceAppointment.CustomFields["CAMERA"]; }
				set { SourceAppointment.CustomFields["CAMERA"] = value; }
			}
			string SourceCustomMasa
			{
				get { return (string)SourceAppointment.CustomFields["MASA"]; }
				set { SourceAppointment.CustomFields["MASA"] = value; }
			}
			string SourceCustomOspatar
			{
				get { return (string)SourceAppointment.CustomFields["OSPATAR"]; }
				set { SourceAppointment.CustomFields["OSPATAR"] = value; }
			}
			bool SourceCustomBlocata
			{
				get { return (bool)SourceAppointment.CustomFields["BLOCATA"]; }
				set { SourceAppointment.CustomFields["BLOCATA"] = value; }
			}
			bool SourceCustomIncasata
			{
				get { return (bool)SourceAppointment.CustomFields["INCASATA"]; }
				set { SourceAppointment.CustomFields["INCASATA"] = value; }
			}
			#endregion
			#region CustomClientRguid
			/// <summary>
			/// Stored beside the display strings under the same names with an _RGUID suffix; both
			/// comparison and copy-back treat each name and its RGUID as two separate fields.
			/// </summary>
			public string CustomClientRguid
			{
				get { return (string)EditedAppointmentCopy.CustomFields["CLIENT_RGUID"]; }
				set { EditedAppointmentCopy.CustomFields["CLIENT_RGUID"] = value; }
			}
			public string CustomCameraRguid
			{
				get { return (string)EditedAppointmentCopy.CustomFields["CAMERA_RGUID"]; }
				set { EditedAppointmentCopy.CustomFields["CAMERA_RGUID"] = value; }
			}
			public string CustomMasaRguid
			{
				get { return (string)EditedAppointmentCopy.CustomFields["MASA_RGUID"]; }
				set { EditedAppointmentCopy.CustomFields["MASA_RGUID"] = value; }
			}
			public string CustomOspatarRguid
			{
				get { return (string)EditedAppointmentCopy.CustomFields["OSPATAR_RGUID"]; }
				set { EditedAppointmentCopy.CustomFields["OSPATAR_RGUID"] = value; }
			}
			string SourceCustomClientRguid
			{
				get { return (string)SourceAppointment.CustomFields["CLIENT_RGUID"]; }
				set { SourceAppointment.CustomFields["CLIENT_RGUID"] = value; }
			}
			string SourceCustomCameraRguid
			{
				get { return (string)SourceAppointment.CustomFields["CAMERA_RGUID"]; }
				set { SourceAppointment.CustomFields["CAMERA_RGUID"] = value; }
			}
			string SourceCustomMasaRguid
			{
				get { return (string)SourceAppointment.CustomFields["MASA_RGUID"]; }
				set { SourceAppointment.CustomFields["MASA_RGUID"] = value; }
			}
			string SourceCustomOspatarRguid
			{
				get { return (string)SourceAppointment.CustomFields["OSPATAR_RGUID"]; }
				set { SourceAppointment.CustomFields["OSPATAR_RGUID"] = value; }
			}
			#endregion

			/// <summary>
			/// The base receives the scheduler and apt, which it exposes as SourceAppointment and
			/// edits through EditedAppointmentCopy.
			/// </summary>
			public RezervareFormController(SchedulerControl control, Appointment apt)
			: base(control, apt)
			{
			}

			public override bool IsAppointmentChanged()
			{
				// Standard appointment properties are checked first, and only when none differ are
				// the custom fields compared.
				if (base.IsAppointmentChanged())
					return true;

				// String == compares by value and treats two nulls as equal. If CLIENT is null on
				// both sides and only MASA went from "2" to "5", the result is true.
				return !(
					SourceCustomClient == CustomClient &&
					SourceCustomCamera == CustomCamera &&
					SourceCustomMasa == CustomMasa &&
					SourceCustomOspatar == CustomOspatar &&
					SourceCustomClientRguid == CustomClientRguid &&
				  SourceCustomCameraRguid == CustomCameraRguid &&
				  SourceCustomMasaRguid == CustomMasaRguid &&
				  SourceCustomOspatarRguid == CustomOspatarRguid &&
					SourceCustomBlocata == CustomBlocata &&
					SourceCustomIncasata == CustomIncasata
					);
			}

			/// <summary>
			/// Covers the same ten keys that IsAppointmentChanged compares. A key left out here
			/// could be edited and flagged as changed but would never reach SourceAppointment.
			/// </summary>
			protected override void ApplyCustomFieldsValues()
			{
				SourceCustomClient = CustomClient;
				SourceCustomCamera = CustomCamera;
				SourceCustomMasa = CustomMasa;
				SourceCustomOspatar = CustomOspatar;

				SourceCustomClientRguid = CustomClientRguid;
				SourceCustomCameraRguid = CustomCameraRguid;
				SourceCustomMasaRguid = CustomMasaRguid;
				SourceCustomOspatarRguid = CustomOspatarRguid;

				// Reading the bool properties unboxes the stored values, so a copy holding null
				// for BLOCATA or INCASATA throws here, after the string fields have already been
				// written.
				SourceCustomBlocata = CustomBlocata;
				SourceCustomIncasata = CustomIncasata;

			}
		}
		#endregion

	}
}
