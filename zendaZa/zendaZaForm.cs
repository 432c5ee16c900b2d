/*
 * Configures and drives a motor controller from a Windows Forms window, with the local Register
 * array serving as the only data path between the form and the device. Button handlers parse text
 * boxes into fixed-point values in Register and hand them to commandManager, while the read
 * handler fills Register through ref calls and formats selected entries back into text boxes.
 * All_Selected turns three selection registers into a three-digit code and enables just the
 * controls that code uses. It does so on a Disable_All-then-enable basis. When a device call
 * reports failure, pictureBox6 is turned red or the status is reported through MainLightShow and
 * MainStatusMessage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Background;

namespace zendaZa
{
	public partial class zendaZaForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The single command channel for this form; every device call below goes through it and
		/// passes ModbusID as its first argument.
		/// </summary>
		private Background.CommandManager commandManager = new Background.CommandManager();
		/// <summary>
		/// Local mirror of device registers, indexed by register-address constants; 32-bit
		/// quantities are stored as two 16-bit halves in separate entries, and whole-array calls
		/// such as SetVelocity and SetPosition send every slot they read, so stale entries matter.
		/// </summary>
		public short [] Register = new Int16 [8192];  //register number 
		public bool [] Coil = new bool [8192];
		private bool Init_Flag = true;
		/// <summary>
		/// Shared by the constructor's SetToolTip calls; its timing is set once there.
		/// </summary>
		private ToolTip T_zendaZa = new ToolTip();

		public zendaZaForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Controls start greyed out: Disable_All clears the parameter and monitor controls,
			// then OffLineDisable clears the command buttons and parameter groups; later calls
			// such as All_Selected re-enable subsets.
			Disable_All();
			OffLineDisable();
            checkBoxStopOP.Enabled = false;

			textBox28.Text = "Select 'Config' to configure zendaZa.";
			label26.Text = Version;
			// Delays are in milliseconds: a tip appears after hovering 1000 ms, stays 5000 ms, and
			// takes 500 ms to switch to another control; ShowAlways shows tips even when the form
			// is not the active window.
			T_zendaZa.AutoPopDelay = 5000;
			T_zendaZa.InitialDelay = 1000;
			T_zendaZa.ReshowDelay = 500;
			T_zendaZa.ShowAlways = true;
			T_zendaZa.SetToolTip (this.radioButtonID, "Select idle mode for parameters configuration or manual control.");
			T_zendaZa.SetToolTip (this.radioButtonRP, "Select Run Profile mode to test the profile selected.");
			T_zendaZa.SetToolTip (this.textBoxP4, "Set circumference to 360 so that 1mm position equals to 1 degree.");
		}

		/// <summary>
		/// Disables the command buttons, set-point fields and parameter group boxes, but unlike
		/// everything else here it switches iMototimer on rather than off.
		/// </summary>
		private void OffLineDisable()
		{
			groupBoxMC.Enabled = false;
			button8.Enabled = false;
			button13.Enabled = false;
			buttonDownload.Enabled = false;
			this.checkBox1.Enabled = false;
			buttonReset.Enabled = false;
			iMototimer.Enabled = true;

			textBoxSPVEL.Enabled = false;
			labelSPVELUnit.Enabled = false;
			textBoxSPPOS.Enabled = false;
			labelSPPOSUnit.Enabled = false;
            groupBoxP2.Enabled = false;
            groupBoxP3.Enabled = false;
            groupBoxP4.Enabled = false;
            groupBoxP5.Enabled = false;
            groupBoxP6.Enabled = false;
            groupBoxP7.Enabled = false;
            checkBoxP3.Enabled = false;
            checkBoxP4.Enabled = false;
            checkBoxP5.Enabled = false;
            checkBoxP6.Enabled = false;
            checkBoxP7.Enabled = false;

		}
		/// <summary>
		/// Only enables, never disables, so it assumes Disable_All ran first; it turns on the
		/// first-channel parameter boxes P1 to P7, P20 and P23 plus their labels, and also labelU11
		/// and labelU14, which Enable_CH2 enables as well.
		/// </summary>
		public void Enable_CH1()
		{
				textBoxP1.Enabled = true;
				textBoxP2.Enabled = true;
				textBoxP3.Enabled = true;
				textBoxP4.Enabled = true;
				textBoxP5.Enabled = true;
				textBoxP6.Enabled = true;
				textBoxP7.Enabled = true;
				textBoxP20.Enabled = true;
				textBoxP23.Enabled = true;
				labelP1.Enabled = true;
				labelP2.Enabled = true;
				labelP3.Enabled = true;
				labelP4.Enabled = true;
				labelP5.Enabled = true;
				labelP6.Enabled = true;
				labelP7.Enabled = true;
				labelP20.Enabled = true;
				labelP23.Enabled = true;
				labelU11.Enabled = true;
				labelU14.Enabled = true;
				labelU20.Enabled = true;
				labelU23.Enabled = true;
		}
		/// <summary>
		/// Counterpart of Enable_CH1 for P11 to P17, P21 and P24; it shares labelU11 and labelU14
		/// with Enable_CH1, so calling either leaves those two labels enabled.
		/// </summary>
		public void Enable_CH2()
		{
				textBoxP11.Enabled = true;
				textBoxP12.Enabled = true;
				textBoxP13.Enabled = true;
				textBoxP14.Enabled = true;
				textBoxP15.Enabled = true;
				textBoxP16.Enabled = true;
				textBoxP17.Enabled = true;
				textBoxP21.Enabled = true;
				textBoxP24.Enabled = true;
				labelP11.Enabled = true;
				labelP12.Enabled = true;
				labelP13.Enabled = true;
				labelP14.Enabled = true;
				labelP15.Enabled = true;
				labelP16.Enabled = true;
				labelP17.Enabled = true;
				labelP21.Enabled = true;
				labelP24.Enabled = true;
				labelU11.Enabled = true;
				labelU14.Enabled = true;
				labelU21.Enabled = true;
				labelU24.Enabled = true;
		}

		/// <summary>
		/// Resets the parameter boxes, labels and monitor controls to disabled; the radio buttons,
		/// textBoxP19, textBoxP23, labelP23 and labelU23 are not touched here, so they keep
		/// whatever state earlier calls left.
		/// </summary>
		public void Disable_All()
		{
			textBoxP1.Enabled = false;
			textBoxP2.Enabled = false;
			textBoxP3.Enabled = false;
			textBoxP4.Enabled = false;
			textBoxP5.Enabled = false;
			textBoxP6.Enabled = false;
			textBoxP7.Enabled = false;
			textBoxP8.Enabled = false;
			textBoxP9.Enabled = false;
			textBoxP10.Enabled = false;
			textBoxP11.Enabled = false;
			textBoxP12.Enabled = false;
			textBoxP13.Enabled = false;
			textBoxP14.Enabled = false;
			textBoxP15.Enabled = false;
			textBoxP16.Enabled = false;
			textBoxP17.Enabled = false;
			textBoxP18.Enabled = false;
			textBoxP20.Enabled = false;
			textBoxP21.Enabled = false;
			textBoxP22.Enabled = false;
			textBoxP24.Enabled = false;
			textBoxP25.Enabled = false;
			textBoxP26.Enabled = false;

			labelP1.Enabled = false;
			labelP2.Enabled = false;
			labelP3.Enabled = false;
			labelP4.Enabled = false;
			labelP5.Enabled = false;
			labelP6.Enabled = false;
			labelP7.Enabled = false;
			labelP8.Enabled = false;
			labelP9.Enabled = false;
			labelP10.Enabled = false;
			labelP11.Enabled = false;
			labelP12.Enabled = false;
			labelP13.Enabled = false;
			labelP14.Enabled = false;
			labelP15.Enabled = false;
			labelP16.Enabled = false;
			labelP17.Enabled = false;
			labelP18.Enabled = false;
			labelP20.Enabled = false;
			labelP21.Enabled = false;
			labelP22.Enabled = false;
			labelP24.Enabled = false;
			labelP25.Enabled = false;
			labelP26.Enabled = false;

			labelU1.Enabled = false;  
			labelU4.Enabled = false;  
			labelU9.Enabled = false;  
			labelU10.Enabled = false; 
			labelU11.Enabled = false; 
			labelU14.Enabled = false; 
			labelU20.Enabled = false; 
			labelU21.Enabled = false; 
			labelU22.Enabled = false; 
			labelU24.Enabled = false; 
			labelU25.Enabled = false; 
			labelU26.Enabled = false; 
			labelM1SW.Enabled = false;
			textBoxM1SW.Enabled = false;
			labelM1SV.Enabled = false;
			labelM1SP.Enabled = false;
			labelM1SVU.Enabled = false;
			labelM1SPU.Enabled = false;
			textBoxM1SV.Enabled = false;
			textBoxM1SP.Enabled = false;
			labelM1W.Enabled = false;
			labelM1V.Enabled = false;
			labelM1P.Enabled = false;
			textBoxM1W.Enabled = false;
			textBoxM1V.Enabled = false;
			textBoxM1P.Enabled = false;
			labelM1VU.Enabled = false;
			labelM1PU.Enabled = false;
			labelM0SV.Enabled = false;
			labelM0SP.Enabled = false;
			labelM0SVU.Enabled = false;
			labelM0SPU.Enabled = false;
			textBoxM0SV.Enabled = false;
			textBoxM0SP.Enabled = false;
			labelM0V.Enabled = false;
			labelM0P.Enabled = false;
			labelM0VU.Enabled = false;
			labelM0PU.Enabled = false;
			textBoxM0V.Enabled = false;
			textBoxM0P.Enabled = false;
			buttonV.Enabled = false;
			buttonP.Enabled = false;
		}

		/// <summary>
		/// Enables the M0-prefixed set-point and feedback controls together with buttonV and
		/// buttonP, which is what lets the velocity and position commands be sent.
		/// </summary>
		public void Enable_M1_Monitor()
		{
			labelM0SV.Enabled = true;
			labelM0SP.Enabled = true;
			labelM0SVU.Enabled = true;
			labelM0SPU.Enabled = true;
			textBoxM0SV.Enabled = true;
			textBoxM0SP.Enabled = true;
			labelM0V.Enabled = true;
			labelM0P.Enabled = true;
			labelM0VU.Enabled = true;
			labelM0PU.Enabled = true;
			textBoxM0V.Enabled = true;
			textBoxM0P.Enabled = true;
			buttonV.Enabled = true;
			buttonP.Enabled = true;
		}
		/// <summary>
		/// Enables the M1-prefixed velocity and position controls only; buttonV, buttonP and the M1
		/// PWM fields (M1SW, M1W) are left as they were.
		/// </summary>
		public void Enable_M2_Monitor()
		{
			labelM1SV.Enabled = true;
			labelM1SP.Enabled = true;
			labelM1SVU.Enabled = true;
			labelM1SPU.Enabled = true;
			textBoxM1SV.Enabled = true;
			textBoxM1SP.Enabled = true;
			labelM1V.Enabled = true;
			labelM1P.Enabled = true;
			labelM1VU.Enabled = true;
			labelM1PU.Enabled = true;
			textBoxM1V.Enabled = true;
			textBoxM1P.Enabled = true;
		}

		/// <summary>
		/// Turns on the radio buttons and nearly every parameter control; P25, P26, labelU25 and
		/// labelU26 stay as Disable_All left them, so cases built on Enable_All never show those
		/// fields.
		/// </summary>
		public void Enable_All()
		{
			this.radioButton11.Enabled = true;
			this.radioButton12.Enabled = true;
			this.radioButton13.Enabled = true;
			this.radioButtonSC.Enabled = true;
			this.radioButtonPC.Enabled = true;
			textBoxP1.Enabled = true;
			textBoxP2.Enabled = true;
			textBoxP3.Enabled = true;
			textBoxP4.Enabled = true;
			textBoxP5.Enabled = true;
			textBoxP6.Enabled = true;
			textBoxP7.Enabled = true;
			textBoxP8.Enabled = true;
			textBoxP9.Enabled = true;
			textBoxP10.Enabled = true;
			textBoxP11.Enabled = true;
			textBoxP12.Enabled = true;
			textBoxP13.Enabled = true;
			textBoxP14.Enabled = true;
			textBoxP15.Enabled = true;
			textBoxP16.Enabled = true;
			textBoxP17.Enabled = true;
			textBoxP18.Enabled = true;
			textBoxP20.Enabled = true;
			textBoxP21.Enabled = true;
			textBoxP22.Enabled = true;
			textBoxP24.Enabled = true;

			labelP1.Enabled = true;
			labelP2.Enabled = true;
			labelP3.Enabled = true;
			labelP4.Enabled = true;
			labelP5.Enabled = true;
			labelP6.Enabled = true;
			labelP7.Enabled = true;
			labelP8.Enabled = true;
			labelP9.Enabled = true;
			labelP10.Enabled = true;
			labelP11.Enabled = true;
			labelP12.Enabled = true;
			labelP13.Enabled = true;
			labelP14.Enabled = true;
			labelP15.Enabled = true;
			labelP16.Enabled = true;
			labelP17.Enabled = true;
			labelP18.Enabled = true;
			labelP20.Enabled = true;
			labelP21.Enabled = true;
			labelP22.Enabled = true;
			labelP24.Enabled = true;

			labelU1.Enabled = true;  
			labelU4.Enabled = true;  
			labelU9.Enabled = true;  
			labelU10.Enabled = true; 
			labelU11.Enabled = true; 
			labelU14.Enabled = true; 
			labelU20.Enabled = true; 
			labelU21.Enabled = true; 
			labelU22.Enabled = true; 
			labelU24.Enabled = true; 

			labelM1SW.Enabled = true;
			textBoxM1SW.Enabled = true;
			labelM1SV.Enabled = true;
			labelM1SP.Enabled = true;
			labelM1SVU.Enabled = true;
			labelM1SPU.Enabled = true;
			textBoxM1SV.Enabled = true;
			textBoxM1SP.Enabled = true;
			labelM1W.Enabled = true;
			labelM1V.Enabled = true;
			labelM1P.Enabled = true;
			textBoxM1W.Enabled = true;
			textBoxM1V.Enabled = true;
			textBoxM1P.Enabled = true;
			labelM1VU.Enabled = true;
			labelM1PU.Enabled = true;
			labelM0SV.Enabled = true;
			labelM0SP.Enabled = true;
			labelM0SVU.Enabled = true;
			labelM0SPU.Enabled = true;
			textBoxM0SV.Enabled = true;
			textBoxM0SP.Enabled = true;
			labelM0V.Enabled = true;
			labelM0P.Enabled = true;
			labelM0VU.Enabled = true;
			labelM0PU.Enabled = true;
			textBoxM0V.Enabled = true;
			textBoxM0P.Enabled = true;
			buttonV.Enabled = true;
			buttonP.Enabled = true;
		}

		/// <summary>
		/// Chooses which controls are usable from the three selection registers, after first
		/// clearing everything with Disable_All.
		/// </summary>
		public void All_Selected ()
		{
			short paracontrol;

			// The short operands are promoted to int before the arithmetic, then the result is
			// cast back; for example profile 2, feedback 1, mode 0 gives 2*100 + 1*10 + 0 = 210.
			// The digits only stay separate while feedback and mode are each below 10, otherwise
			// different selections can produce the same code.
			paracontrol = (short) ( Register [PROFILE_SELETED] * 100 + Register [FEEDBACK_SELETED] *10 + Register [CONTROL_MODE_SELETED] );

			// Must run before the switch, because each case only adds enables (or starts from
			// Enable_All and subtracts), and without this reset controls from the previous
			// selection would stay on.
			Disable_All();
			switch ( paracontrol )
			{
				case 100: //PositionPID w torque limit
				{
					radioButton11.Enabled = true;
					radioButtonSC.Enabled = true;
					labelU24.Enabled = true;
					labelP24.Enabled = true;
					textBoxP24.Enabled = true;
					labelM1SW.Enabled = true;
					textBoxM1SW.Enabled = true;
					labelM1W.Enabled = true;
					textBoxM1W.Enabled = true;
				}
				break;

				// Empty cases, like default, leave the form as Disable_All set it, with the radio
				// buttons unchanged.
				case 101:
				{
				}
				break;

				case 102:
				{
					radioButton11.Enabled = true;
					radioButtonSC.Enabled = true;
					labelU24.Enabled = true;
					labelP24.Enabled = true;
					textBoxP24.Enabled = true;
					labelP8.Enabled = true;
					textBoxP8.Enabled = true;
					labelM1SW.Enabled = true;
					textBoxM1SW.Enabled = true;
					labelM1W.Enabled = true;
					textBoxM1W.Enabled = true;
				}
				break;

				// Cases 110, 111, 112 and 712 start from Enable_All and then switch off the fields
				// that code does not use, rather than building up from nothing.
				case 110:
				{
					Enable_All();
					labelP18.Enabled = false;
					textBoxP18.Enabled = false;
					labelP10.Enabled = false;
					textBoxP10.Enabled = false;
					labelU10.Enabled = false;
					labelP8.Enabled = false;
					textBoxP8.Enabled = false;
					labelP9.Enabled = false;
					textBoxP9.Enabled = false;
					labelU9.Enabled = false;
				}
				break;

				case 111:
				{
					Enable_All();
					radioButton12.Enabled = false;
					radioButton13.Enabled = false;
					labelP18.Enabled = false;
					textBoxP18.Enabled = false;
					labelP8.Enabled = false;
					textBoxP8.Enabled = false;
					labelP9.Enabled = false;
					textBoxP9.Enabled = false;
					labelU9.Enabled = false;
					labelP22.Enabled = false;
					textBoxP22.Enabled = false;
					labelU22.Enabled = false;
				}
				break;

				case 112:
				{
					Enable_All();
					labelP8.Enabled = false;
					textBoxP8.Enabled = false;
					labelP18.Enabled = false;
					textBoxP18.Enabled = false;
					labelP10.Enabled = false;
					textBoxP10.Enabled = false;
					labelU10.Enabled = false;
					labelP22.Enabled = false;
					textBoxP22.Enabled = false;
					labelU22.Enabled = false;
				}
				break;

				// The 2xx cases show channel-one parameters and the M0 monitor; the 20x codes
				// additionally hide P2.
				case 200: //VelocityPI w torque limit
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP2.Enabled = false;
					textBoxP2.Enabled = false;
					labelP18.Enabled = true;
					textBoxP18.Enabled = true;
					labelP22.Enabled = true;
					textBoxP22.Enabled = true;
					labelU22.Enabled = true;
				}
				break;

				case 201:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP2.Enabled = false;
					textBoxP2.Enabled = false;
					labelP18.Enabled = true;
					textBoxP18.Enabled = true;
					labelP9.Enabled = true;
					textBoxP9.Enabled = true;
					labelU9.Enabled = true;
					labelP10.Enabled = true;
					textBoxP10.Enabled = true;
					labelU10.Enabled = true;
				}
				break;

				case 202:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP2.Enabled = false;
					textBoxP2.Enabled = false;
					labelP18.Enabled = true;
					textBoxP18.Enabled = true;
					labelP8.Enabled = true;
					textBoxP8.Enabled = true;
					labelP9.Enabled = true;
					textBoxP9.Enabled = true;
					labelU9.Enabled = true;
				}
				break;

				// Codes that differ only in the middle digit (10, 20, 30) get identical control
				// sets here, so those feedback values are treated alike.
				case 210:
				case 220:
				case 230:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP18.Enabled = true;
					textBoxP18.Enabled = true;
					labelP22.Enabled = true;
					textBoxP22.Enabled = true;
					labelU22.Enabled = true;
				}
				break;

				case 211:
				case 221:
				case 231:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP18.Enabled = true;
					textBoxP18.Enabled = true;
					labelP9.Enabled = true;
					textBoxP9.Enabled = true;
					labelU9.Enabled = true;
					labelP10.Enabled = true;
					textBoxP10.Enabled = true;
					labelU10.Enabled = true;
				}
				break;

				case 212:
				case 222:
				case 232:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP18.Enabled = true;
					textBoxP18.Enabled = true;
					labelP9.Enabled = true;
					textBoxP9.Enabled = true;
					labelU9.Enabled = true;
				}
				break;

				// Only four radio buttons are enabled for these codes; radioButtonPC stays in its
				// previous state.
				case 300:
				case 320:
				case 500:
				{
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
				}
				break;

				case 301:
				{
				}
				break;

				case 302:
				case 502:
				{
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					labelP8.Enabled = true;
					textBoxP8.Enabled = true;
				}
				break;

				// Same layout as the 21x group but without P18, and shared by the 3xx and 5xx
				// profiles.
				case 310:
				case 330:
				case 510:
				case 530:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP22.Enabled = true;
					textBoxP22.Enabled = true;
					labelU22.Enabled = true;
				}
				break;

				case 311:
				case 331:
				case 511:
				case 531:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP9.Enabled = true;
					textBoxP9.Enabled = true;
					labelU9.Enabled = true;
					labelP10.Enabled = true;
					textBoxP10.Enabled = true;
					labelU10.Enabled = true;
				}
				break;

				case 312:
				case 332:
				case 512:
				case 532:
				{
					Enable_CH1 ();
					Enable_M1_Monitor();
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP9.Enabled = true;
					textBoxP9.Enabled = true;
					labelU9.Enabled = true;
				}
				break;

				// These codes expose the M0 position fields but not buttonP, and no velocity
				// fields.
				case 321:
				case 322:
				case 521:
				{
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP8.Enabled = true;
					textBoxP8.Enabled = true;
					labelP10.Enabled = true;
					textBoxP10.Enabled = true;
					labelU10.Enabled = true;
					textBoxM0P.Enabled = true;
					labelM0P.Enabled = true;
					labelM0PU.Enabled = true;
					textBoxM0SP.Enabled = true;
					labelM0SP.Enabled = true;
					labelM0SPU.Enabled = true;
				}
				break;

				case 400:
				{
				}
				break;

				case 401:
				{
				}
				break;

				case 402:
				{
					labelP8.Enabled = true;
					textBoxP8.Enabled = true;
				}
				break;

				case 501:
				{
				}
				break;

				// The only case that enables P25 and P26 with their unit labels, since neither
				// Enable_All nor any other case turns them on.
				case 522:
				{
					radioButton11.Enabled = true;
					radioButton12.Enabled = true;
					radioButton13.Enabled = true;
					radioButtonSC.Enabled = true;
					radioButtonPC.Enabled = true;
					labelP8.Enabled = true;
					textBoxP8.Enabled = true;
					labelP25.Enabled = true;
					textBoxP25.Enabled = true;
					labelU25.Enabled = true;
					labelP26.Enabled = true;
					textBoxP26.Enabled = true;
					labelU26.Enabled = true;
				}
				break;

				case 712:
				{
                    Enable_All();
					labelP18.Enabled = false;
					textBoxP18.Enabled = false;
					labelP10.Enabled = false;
					textBoxP10.Enabled = false;
					labelU10.Enabled = false;
					labelP22.Enabled = false;
					textBoxP22.Enabled = false;
					labelU22.Enabled = false;
					labelP8.Enabled = false;
					textBoxP8.Enabled = false;
					labelP9.Enabled = false;
					textBoxP9.Enabled = false;
					labelU9.Enabled = false;
				}
				break;

				// Unlisted codes leave everything as Disable_All set it.
				default: ;
				break;

			}
		}

		/// <summary>
		/// Sends PWM set-points for channel one and, when its box is enabled, channel two; the text
		/// is parsed as a float and scaled by 100, so "12.5" becomes 1250.
		/// </summary>
		private void button7_Click(object sender, System.EventArgs e)
		{
			try
			{
			// Empty text sends 0; unparsable text throws a FormatException that the catch below
			// shows in a message box, and nothing is sent. The (int) cast truncates toward zero
			// and the (short) cast wraps values beyond 32767, for example 400 becoming 40000 and
			// then -25536.
			if ( textBox21.Text != "")
				Register [CH1_TARGET_PWM] =(short) (int) (float.Parse(textBox21.Text)*100f);
			else
				Register[CH1_TARGET_PWM] = 0;
			bool Success;
			// The two SetPWM calls differ only in the third argument, 0 paired with the CH1
			// register and 1 with the CH2 register.
			Success = commandManager.SetPWM((ushort) ModbusID, 0, 0, Register[CH1_TARGET_PWM]);
			// A failure on channel one turns the indicator red but does not stop the channel-two
			// command.
			if(Success == false)
			{
				pictureBox6.Image = global::zendaZa.Properties.Resources.red;
			}
			// textBoxM1W is only enabled by All_Selected cases 100 and 102 or by Enable_All, so in
			// other modes just one channel is driven.
			if (textBoxM1W.Enabled)
			{
				if ( textBoxM1W.Text != "")
					Register [CH2_TARGET_PWM] =(short) (int) (float.Parse(textBoxM1W.Text)*100f);
				else
					Register[CH2_TARGET_PWM] = 0;
				Success = commandManager.SetPWM((ushort) ModbusID, 0, 1, Register[CH2_TARGET_PWM]);
				if(Success == false)
				{
					pictureBox6.Image = global::zendaZa.Properties.Resources.red;
				}
			}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Velocity set-points are sent unscaled: the float is truncated toward zero, so "150.7"
		/// becomes 150.
		/// </summary>
		private void buttonV_Click(object sender, System.EventArgs e)
		{
			try
			{
			if ( textBoxM0V.Text != "")
				Register [CH1_TARGET_SPEED1] =(short) (int) (float.Parse(textBoxM0V.Text));
			else
				Register[CH1_TARGET_SPEED1] = 0;
			// SetVelocity receives the whole Register array, so channel two is explicitly zeroed
			// when its box is disabled instead of keeping an older value.
			if (textBoxM1V.Enabled)
			{
				if ( textBoxM1V.Text != "")
					Register [CH2_TARGET_SPEED1] =(short) (int) (float.Parse(textBoxM1V.Text));
				else
					Register[CH2_TARGET_SPEED1] = 0;
			}
			else
				Register[CH2_TARGET_SPEED1] = 0;

			bool Success;
			Success = commandManager.SetVelocity((ushort) ModbusID, Register);
			if(Success == false)
			{
				pictureBox6.Image = global::zendaZa.Properties.Resources.red;
			}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Position targets are scaled by 100 and split into two 16-bit registers. For example,
		/// "1000.5" becomes 100050 (0x186D2), which splits into high 1 and low 0x86D2, stored as
		/// -31022.
		/// </summary>
		private void buttonP_Click(object sender, System.EventArgs e)
		{
			try
			{
			if ( textBoxM0P.Text != "")
			{
				// TargetPosition1 keeps the unscaled float, separately from the fixed-point
				// register pair.
				this.TargetPosition1 = float.Parse(textBoxM0P.Text);
				// The right shift is arithmetic, so a negative target such as -1 (scaled to -100)
				// yields a high half of -1 and a low half of -100.
				Register [CH1_TARGET_RELATIVE_POS2] = (Int16) ((int)((float.Parse(textBoxM0P.Text))*100f) >> 16 );
				Register [CH1_TARGET_RELATIVE_POS1] = (Int16) ((int)((float.Parse(textBoxM0P.Text))*100f) & 0x0000FFFF );
			}
			else
			{
				this.TargetPosition1 = 0f;
				Register [CH1_TARGET_RELATIVE_POS1] = 0;
				Register[CH1_TARGET_RELATIVE_POS2] = 0;
			}
			// As in buttonV_Click, the channel-two pair is zeroed when disabled because
			// SetPosition is given the entire array.
			if ( textBoxM1P.Enabled)
			{
				if ( textBoxM1P.Text != "")
				{
					this.TargetPosition2 = float.Parse(textBoxM1P.Text);
					Register [CH2_TARGET_RELATIVE_POS2] = (Int16)((int)((float.Parse(textBoxM1P.Text))*100f) >> 16 );
					Register[CH2_TARGET_RELATIVE_POS1] = (Int16)((int)((float.Parse(textBoxM1P.Text)) * 100f) & 0x0000FFFF);
				}
				else
				{
					this.TargetPosition2 = 0f;
					Register[CH2_TARGET_RELATIVE_POS1] = 0;
					Register[CH2_TARGET_RELATIVE_POS2] = 0;
				}
			}
			else
			{
				Register[CH2_TARGET_RELATIVE_POS1] = 0;
				Register[CH2_TARGET_RELATIVE_POS2] = 0;
			}

			bool Success;
			Success = commandManager.SetPosition((ushort) ModbusID, Register);
			if(Success == false)
			{
				pictureBox6.Image = global::zendaZa.Properties.Resources.red;
			}
			// After a manual position command, the cycle checkbox is cleared.
			if (checkBox_Pos_Cycle.Checked == true)
			{
				checkBox_Pos_Cycle.Checked = false;

			}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Refreshes Register from the device in five reads and then fills the parameter boxes from
		/// it. Each failed read is reported, but the following reads still run, so the boxes can
		/// show values left from before.
		/// </summary>
		private void button8_Click(object sender, System.EventArgs e)
		{
			bool Success;

			// Reads 16 consecutive registers starting at M0_VERSION_CODE_0 into Register.
			Success = commandManager.ReadMultiReg((ushort) ModbusID, (ushort)M0_VERSION_CODE_0, 16, ref Register);
			if (Success == false)
			{
				this.MainLightShow("red");
				this.MainStatusMessage("zendaZa: ReadMultiReg FAILED");
			}

			Success = commandManager.ReadDeviceParameters((ushort) ModbusID, ref Register);
			if (Success == false)
			{
				this.MainLightShow("red");
				this.MainStatusMessage("zendaZa: ReadDeviceParameters FAILED");
			}
			
			// The same call is repeated with 0, 1 and 2 as its last argument, each reported
			// separately on failure.
			Success = commandManager.ReadModuleParameters((ushort) ModbusID, 0, 0, ref Register);
			if (Success == false)
			{
				this.MainLightShow("red");
				this.MainStatusMessage("zendaZa: ReadModuleParameters 0 FAILED");
			}

			Success = commandManager.ReadModuleParameters((ushort) ModbusID, 0, 1, ref Register);
			if (Success == false)
			{
				this.MainLightShow("red");
				this.MainStatusMessage("zendaZa: ReadModuleParameters 1 FAILED");
			}

			Success = commandManager.ReadModuleParameters((ushort) ModbusID, 0, 2, ref Register);
			if (Success == false)
			{
				this.MainLightShow("red");
				this.MainStatusMessage("zendaZa: ReadModuleParameters 2 FAILED");
			}

			// Registers hold fixed-point integers, so dividing by 100.0 or 10.0 (as a double,
			// avoiding integer truncation) restores the decimals; a gear-ratio register of 250
			// shows "2.5", and a circumference of 3600 shows "360".
			textBoxP1.Text = System.Convert.ToString(Register [CH1_ACCELERATION1]);
			textBoxP2.Text = System.Convert.ToString(Register [CH1_CPR]);
			textBoxP3.Text = System.Convert.ToString(Register [CH1_GEAR_RATIO]/100.0);
			textBoxP4.Text = System.Convert.ToString(Register [CH1_WHEEL_CIRC]/10.0);
			textBoxP5.Text = System.Convert.ToString(Register [CH1_KP]/100.0);
			textBoxP6.Text = System.Convert.ToString(Register [CH1_KI]/100.0);
			textBoxP7.Text = System.Convert.ToString(Register [CH1_KD]/100.0);
			textBoxP8.Text = System.Convert.ToString(Register [RATED_PWM]/100.0);
			textBoxP9.Text = System.Convert.ToString(Register [RATED_VELOCITY]);
			textBoxP10.Text = System.Convert.ToString(Register [DISTANCE_TO_VOLTAGE_RATIO]/10.0);
			textBoxP11.Text = System.Convert.ToString(Register [CH2_ACCELERATION1]);
			textBoxP12.Text = System.Convert.ToString(Register [CH2_CPR]);
			textBoxP13.Text = System.Convert.ToString(Register [CH2_GEAR_RATIO]/100.0);
			textBoxP14.Text = System.Convert.ToString(Register [CH2_WHEEL_CIRC]/10.0);
			textBoxP15.Text = System.Convert.ToString(Register [CH2_KP]/100.0);
			textBoxP16.Text = System.Convert.ToString(Register [CH2_KI]/100.0);
			textBoxP17.Text = System.Convert.ToString(Register [CH2_KD]/100.0);
			textBoxP18.Text = System.Convert.ToString(Register [MOTOR_STEPS]);
			textBoxP19.Text = System.Convert.ToString(Register [STOP_TIME]/10.0);
			textBoxP20.Text = System.Convert.ToString(Register [ROTATION_TO_LINEAER_RATIO1]/100.0);
			textBoxP21.Text = System.Convert.ToString(Register [ROTATION_TO_LINEAER_RATIO2]/100.0);
			textBoxP22.Text = Convert.ToString(Register [VELOCITY_TO_VOLTAGE_RATIO]);
			textBoxP23.Text = Convert.ToString(Register [CH1_OVERCURRENT_LIMIT]);
			textBoxP24.Text = Convert.ToString(Register [CH2_OVERCURRENT_LIMIT]);
			textBoxP25.Text = Convert.ToString(Register [HIGH_LIMIT_VOLTAGE]);
			textBoxP26.Text = Convert.ToString(Register [LOW_LIMIT_VOLTAGE]);
			// The low half is masked because a short sign-extends when widened; with high 1 and
			// low -31022 the mask gives 65536 | 34514 = 100050, which is shown as 10005. Without
			// the mask the OR would set all upper bits.
			textBoxP27.Text = Convert.ToString(((Register [RATED_POSITION2] << 16 )| (Register [RATED_POSITION1]&0x0000FFFF))/10.0);
			textBoxU1.Text = System.Convert.ToString(Register [M0_U1_CURRENT_FACTOR]);
			textBoxU2.Text = System.Convert.ToString(Register [M0_U2_CURRENT_FACTOR]);
			textBoxU3.Text = System.Convert.ToString(Register [M0_U3_CURRENT_FACTOR]);
			textBoxU4.Text = System.Convert.ToString(Register [M0_U4_CURRENT_FACTOR]);
			textBoxARV.Text = System.Convert.ToString(Register [LEN_FB_RETRACT]);
			textBoxAEV.Text = System.Convert.ToString(Register [LEN_FB_EXTEND]);
			textBoxCRV.Text = System.Convert.ToString(Register [AN0_RETRACT]);
			textBoxCEV.Text = System.Convert.ToString(Register [AN0_EXTEND]);
			textBox_Hall_Config.Text = System.Convert.ToString(Register [M0_BLDC_HALL_CONFIG]);
			textBox_Hall_Config_CCW.Text = System.Convert.ToString(Register [M0_BLDC_HALL_CONFIG_CCW]);
			textBox_Index_Match.Text = System.Convert.ToString(Register [M0_ENC_INDEX_MATCH]);
			textBox_SampleRate_CH1.Text = System.Convert.ToString(Register [M0_SAMPLING_RATE_CH1]);
			textBox_SampleRate_CH2.Text = System.Convert.ToString(Register [M0_SAMPLING_RATE_CH2]);
			textBox_StepperBackEMF.Text = System.Convert.ToString(Register [_REG_STEPPER_BACKEMF_COFF]/100.0);
			textBox_StepperResistance.Text = System.Convert.ToString(Register [_REG_STEPPER_RESISTANCE]/100.0);
			textBox_StepperSupplyVoltage.Text = System.Convert.ToString(Register [_REG_STEPPER_SUPPLY_VOLT]/10.0);
			textBox_MicroStep.Text = System.Convert.ToString(Register [_REG_STEPPER_MICRO_STEP]);
			textBox_U1_Offset.Text = System.Convert.ToString(Register [_REG_U1_CURRENT_OFFSET]);
			textBox_U2_Offset.Text = System.Convert.ToString(Register [_REG_U2_CURRENT_OFFSET]);
			textBox_U3_Offset.Text = System.Convert.ToString(Register [_REG_U3_CURRENT_OFFSET]);
			textBox_U4_Offset.Text = System.Convert.ToString(Register [_REG_U4_CURRENT_OFFSET]);

			labelCurrentProfileNo.Text = System.Convert.ToString(Register [M0_PROFILE_SELECTED]);
			// Only four profile constants have names; any other value shows "Unknown".
			if (Register [M0_PROFILE_SELECTED] == _MM_BRDC)
				labelCurrentProfileName.Text = "Brushed Motor";
			else if (Register [M0_PROFILE_SELECTED] == _MM_STEPPER)
				labelCurrentProfileName.Text = "Stepper Motor";
			else if (Register [M0_PROFILE_SELECTED] == _MM_BLDC)
				labelCurrentProfileName.Text = "Brushless Motor";
			else if (Register [M0_PROFILE_SELECTED] == _MM_LINEAR_ACTUATOR)
				labelCurrentProfileName.Text = "Linear Actuator";
			else
				labelCurrentProfileName.Text = "Unknown";

			// The second label is copied from the first so that both show the same profile name.
			this.label_CurrentMotorType.Text = this.labelCurrentProfileName.Text;
			// This message is sent whatever the Success results above were.
			MainStatusMessage("zendaZa: Read Parameters Success.");
		}
	}
}
