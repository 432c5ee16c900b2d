/*
 * Defines the numbers the form uses to talk to a Modbus motor controller: control-profile and
 * motor-type codes, holding-register addresses, coil addresses, the form's designer control fields
 * and some runtime state. The constants hold only addresses and codes, and no I/O happens in them.
 * Holding registers and coils are separate Modbus tables, so the same number can name a register
 * and a coil without clashing (for example 0 is both VERSION_CODE_0 and COIL_ERROR). Channel 2
 * blocks mostly sit 16 addresses above their channel 1 counterparts. The Load handler builds the
 * GUITools helper, calls PortInit on the shared serial port, seeds the IDs, ratios and tuning
 * defaults, and hides or disables some controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;

using com.eldanor.EldanorCommon;
using Background;
using System.Windows.Forms.DataVisualization.Charting;

namespace zendaZa
{
    public partial class zendaZaForm : Form
    {
        // control profile
        public const short _PF_MODBUS_SLAVE	= 0;
        /// <summary>
        /// Profile codes run 0 through 10 with no gaps, and each name ends in its own number. They
        /// are declared as short so they match the 16-bit register type, for example when a code is
        /// written to PROFILE_SELETED or M0_PROFILE_SELECTED.
        /// </summary>
        public const short _PF_BRDC_1       = 1;
        public const short _PF_BRDC_2       = 2;
        public const short _PF_BRDC_3       = 3;
        public const short _PF_BRDC_4       = 4;
        public const short _PF_BLDC_5       = 5;
        public const short _PF_BLDC_6       = 6;
        public const short _PF_STM_7        = 7;
        public const short _PF_STM_8        = 8;
        public const short _PF_STM_9        = 9;


        /// <summary>
        /// The tuning profile takes 10, the first value after the nine numbered profiles 1 to 9, so
        /// it cannot be mistaken for any of them.
        /// </summary>
        public const short _PF_TUNING       = 10;
        // motor profiling
        public const short _MM_BRDC         = 1;
        /// <summary>
        /// Motor-type codes start at 1 and none uses 0. A zero-initialised short therefore matches
        /// no motor type until a real code is assigned.
        /// </summary>
        public const short _MM_STEPPER      = 2;
        public const short _MM_BLDC         = 3;
        public const short _MM_LINEAR_ACTUATOR = 4;


        //Treat Input Registers as Modbus Addr  Registers address 0(fun code 410001) to 9999(R 0210000)
        //Treat Output Coils as Modbus Addr Coils  address 0(fun code 10001) to 9999 (C 0010001)

        //======================================================
        // Holding Registers Table
        //======================================================

        //======================================================
        // common for all systems

        // from 0 to 50
        public  const short VERSION_CODE_0                  = 0;
        /// <summary>
        /// The version code spans four adjacent registers, 0 to 3. A single four-register read
        /// starting at VERSION_CODE_0 returns all of them in order.
        /// </summary>
        public  const short VERSION_CODE_1                  = 1;
        public  const short VERSION_CODE_2                  = 2;
        public  const short VERSION_CODE_3                  = 3;
        public  const short DEVICE_ID                       = 4;
        public  const short STATUS_REGISTER                 = 5;
        public  const short ERROR_CODE                      = 6;
        public  const short PROGRAM_PASSWORD                = 7;
        public  const short BOARD_VOL_1                     = 8;
        public  const short BOARD_VOL_2                     = 9;
        public  const short BOARD_TEMPERATURE               = 10;
        /// <summary>
        /// The four RC pulse registers fill 11 to 14. Address 15 has no name here, so a block read
        /// from 11 to 17 returns one register that no constant names.
        /// </summary>
        public  const short RC_PULSE_0                      = 11;
        public  const short RC_PULSE_1                      = 12;
        public  const short RC_PULSE_2                      = 13;
        public  const short RC_PULSE_3                      = 14;	
        /// <summary>
        /// The gains sit at 16 and 17 and follow the unnamed address 15.
        /// </summary>
        public  const short LEFT_MOTOR_GAIN                 = 16;
        public  const short RIGHT_MOTOR_GAIN                = 17;
        public  const short ANALOG_INPUT_0                  = 18;
        public  const short ANALOG_INPUT_1                  = 19;
        public  const short LENGTH_INPUT                    = 20;  
        public  const short REG_TRIMMER0                    = 21;
        public  const short REG_TRIMMER1                    = 22;
        /// <summary>
        /// Addresses 23 to 27 have no names. The feedback length pair (28, 29) and the analog-0
        /// pair (30, 31) each take two adjacent registers.
        /// </summary>
        public  const short LEN_FB_RETRACT                  = 28;
        public  const short LEN_FB_EXTEND                   = 29;
        public  const short AN0_RETRACT                     = 30;
        public  const short AN0_EXTEND                      = 31;
        public  const short RATED_PWM                       = 32;
        public  const short RATED_VELOCITY                  = 33;
        public  const short MOTOR_STEPS                     = 34;
        public  const short DISTANCE_TO_VOLTAGE_RATIO       = 35;
        /// <summary>
        /// These two ratio registers are adjacent, 36 and 37, and the spelling of their names is
        /// part of the identifiers as declared. Any code that reads them has to use the names
        /// exactly as written.
        /// </summary>
        public  const short ROTATION_TO_LINEAER_RATIO1      = 36;
        public  const short ROTATION_TO_LINEAER_RATIO2      = 37;
        public  const short STOP_TIME                       = 38;
        public  const short PROFILE_SELETED                 = 39;
        public  const short CONTROL_MODE_SELETED            = 40;
        public  const short FEEDBACK_SELETED		        = 41;
        public  const short VELOCITY_TO_VOLTAGE_RATIO       = 42;
        public  const short HIGH_LIMIT_VOLTAGE              = 43;
        public  const short LOW_LIMIT_VOLTAGE               = 44;
        public  const short INPUT_SOURCE		            = 45;
        /// <summary>
        /// RATED_POSITION1 and RATED_POSITION2 take 46 and 47. They are the last two registers
        /// before the recipe block that starts at 48.
        /// </summary>
        public  const short RATED_POSITION1	                = 46;
        public  const short RATED_POSITION2		            = 47;

        // Recipe parameters (48 - 75)
        public  const short SP_ACC				            = 48;
        /// <summary>
        /// Each recipe point takes four registers in the order ACC, VEL, POS, TIME. SP counts as
        /// point 1, so point n starts at 48 + 4*(n-1). For example, P5 gives 48 + 16 = 64, which
        /// matches P5_ACC, and its TIME register is 64 + 3 = 67.
        /// </summary>
        public  const short SP_VEL				            = 49;
        public  const short SP_POS				            = 50;
        public  const short SP_TIME				            = 51;
        /// <summary>
        /// P2 starts at 52, four above SP_ACC, and each later point adds another 4. P7 ends at 75,
        /// the last recipe register.
        /// </summary>
        public  const short P2_ACC				            = 52;
        public  const short P2_VEL				            = 53;
        public  const short P2_POS				            = 54;
        public  const short P2_TIME				            = 55;
        public  const short P3_ACC				            = 56;
        public  const short P3_VEL				            = 57;
        public  const short P3_POS				            = 58;
        public  const short P3_TIME				            = 59;
        public  const short P4_ACC				            = 60;
        public  const short P4_VEL				            = 61;
        public  const short P4_POS				            = 62;
        public  const short P4_TIME				            = 63;
        public  const short P5_ACC				            = 64;
        public  const short P5_VEL				            = 65;
        public  const short P5_POS				            = 66;
        public  const short P5_TIME				            = 67;
        public  const short P6_ACC				            = 68;
        public  const short P6_VEL				            = 69;
        public  const short P6_POS				            = 70;
        public  const short P6_TIME				            = 71;
        public  const short P7_ACC  			            = 72;
        public  const short P7_VEL				            = 73;
        public  const short P7_POS				            = 74;
        public  const short P7_TIME				            = 75;

        //======================================================
        // Managment registers 256-270

        //------------------------------------------------------
        // M0
        public  const short M0_VERSION_CODE_0               = 256;
        /// <summary>
        /// The M0 version, ID, status, error and password registers repeat the layout of 0 to 7
        /// shifted by 256. For example, M0_DEVICE_ID is 4 + 256 = 260.
        /// </summary>
        public  const short M0_VERSION_CODE_1               = 257;
        public  const short M0_VERSION_CODE_2               = 258;
        public  const short M0_VERSION_CODE_3               = 259;
        public  const short M0_DEVICE_ID                    = 260;
        public  const short M0_STATUS_REGISTER              = 261;
        public  const short M0_ERROR_CODE                   = 262;
        public  const short M0_PROGRAM_PASSWORD             = 263;
        /// <summary>
        /// After the mirrored block come the profile, controller and tuning-output registers at 264
        /// to 266. Address 264 follows on directly from M0_PROGRAM_PASSWORD at 263.
        /// </summary>
        public  const short M0_PROFILE_SELECTED				= 264;
        public  const short M0_CONTROLLER				    = 265;
        public  const short M0_TUNING_OUTPUT			    = 266;

        /// <summary>
        /// There is one current-factor register for each of U1 to U4, at 267 to 270. The matching
        /// offsets are at 307 to 310, and the readings are at 332, 333, 348 and 349.
        /// </summary>
        public  const short M0_U1_CURRENT_FACTOR			= 267;
        public  const short M0_U2_CURRENT_FACTOR			= 268;
        public  const short M0_U3_CURRENT_FACTOR			= 269;
        public  const short M0_U4_CURRENT_FACTOR			= 270;

        //------------------------------------------------------
        // Channel 1 Configuration (272-287)
        public  const short CH1_TEMPERATURE_TH				= 272;
        /// <summary>
        /// The channel 1 configuration block fills 16 addresses, 272 to 287, with no gaps.
        /// </summary>
        public  const short CH1_SUPPLY_VOL_TH				= 273;
        public  const short CH1_SUPPLY_CUR_TH				= 274;
        public  const short CH1_POSITION_TH1				= 275;
        public  const short CH1_POSITION_TH2				= 276;
        public  const short CH1_ACCELERATION1				= 277;
        public  const short CH1_ACCELERATION2				= 278;
        public  const short CH1_JAM_CURRENT_TH				= 279;
        /// <summary>
        /// The three gains KP, KI and KD take three adjacent registers, 280 to 282, so one
        /// three-register transfer covers them.
        /// </summary>
        public  const short CH1_KP				            = 280;
        public  const short CH1_KI				            = 281;
        public  const short CH1_KD				            = 282;
        public  const short CH1_WHEEL_CIRC				    = 283;
        public  const short CH1_GEAR_RATIO				    = 284;
        public  const short CH1_CPR				            = 285;
        public  const short CH1_JAM_TIME_TH				    = 286;
        public  const short CH1_OVERCURRENT_LIMIT           = 287;

        //------------------------------------------------------
        // Channel 2 Configuration (288-303)
        public  const short CH2_TEMPERATURE_TH				= 288;
        /// <summary>
        /// Channel 2 configuration starts at 288, 16 above channel 1. Most entries keep the channel
        /// 1 order; for example CH2_KP is 280 + 16 = 296 and CH2_OVERCURRENT_LIMIT is 287 + 16 =
        /// 303. Address 289 carries the name CH1_RATED_SPEED.
        /// </summary>
        public  const short CH1_RATED_SPEED		            = 289;
        public  const short CH2_SUPPLY_CUR_TH				= 290;
        public  const short CH2_POSITION_TH1				= 291;
        public  const short CH2_POSITION_TH2				= 292;
        public  const short CH2_ACCELERATION1				= 293;
        public  const short CH2_ACCELERATION2				= 294;
        public  const short CH2_JAM_CURRENT_TH				= 295;
        public  const short CH2_KP				            = 296;
        public  const short CH2_KI				            = 297;
        public  const short CH2_KD				            = 298;
        public  const short CH2_WHEEL_CIRC				    = 299;
        public  const short CH2_GEAR_RATIO				    = 300;
        public  const short CH2_CPR				            = 301;
        public  const short CH2_JAM_TIME_TH				    = 302;
        public  const short CH2_OVERCURRENT_LIMIT           = 303;

        //------------------------------------
        // BLDC Setting registers
        public  const short M0_BLDC_HALL_CONFIG				= 304;
        /// <summary>
        /// The BLDC registers start at 304, right after the last channel 2 configuration address,
        /// 303. The clockwise and counter-clockwise hall configs sit at 304 and 306, with the
        /// index-match register between them at 305.
        /// </summary>
        public  const short M0_ENC_INDEX_MATCH				= 305;
        public  const short M0_BLDC_HALL_CONFIG_CCW			= 306;
        
        //------------------------------------
        // Stepper Setting registers
        public  const short _REG_U1_CURRENT_OFFSET			= 307;
        /// <summary>
        /// The four current offsets take 307 to 310, in the same U1 to U4 order as the factors at
        /// 267 to 270. The stepper motor parameters follow at 311 to 314.
        /// </summary>
        public  const short _REG_U2_CURRENT_OFFSET			= 308;
        public  const short _REG_U3_CURRENT_OFFSET			= 309;
        public  const short _REG_U4_CURRENT_OFFSET			= 310;
        public  const short _REG_STEPPER_BACKEMF_COFF		= 311;
        public  const short _REG_STEPPER_RESISTANCE			= 312;
        public  const short _REG_STEPPER_SUPPLY_VOLT		= 313;
        public  const short _REG_STEPPER_MICRO_STEP			= 314;

        //------------------------------------
        // Enc Sampling Rate registers
        public  const short M0_SAMPLING_RATE_CH1				= 315;
        /// <summary>
        /// Sampling rates take 315 and 316. Addresses 317 to 319 have no names, and the channel 1
        /// status block begins at 320.
        /// </summary>
        public  const short M0_SAMPLING_RATE_CH2				= 316;

        //------------------------------------------------------
        // Channel 1 Status (320-333)
        public  const short CH1_TEMPERATURE					= 320;
        /// <summary>
        /// Position, speed and acceleration status each come as an adjacent pair ending in 1 and 2.
        /// A two-register read starting at the first address returns both halves.
        /// </summary>
        public  const short CH1_POSITION_STATUS1			= 321;
        public  const short CH1_POSITION_STATUS2			= 322;
        public  const short CH1_SPEED_STATUS1				= 323;
        public  const short CH1_SPEED_STATUS2				= 324;
        public  const short CH1_ACC_STATUS1				    = 325;
        public  const short CH1_ACC_STATUS2				    = 326;
        public  const short CH1_PWM_STATUS				    = 327;
        public  const short CH1_CURRENT_STATUS				= 328;
        public  const short CH1_CPR_READING				    = 329;
        public  const short CH1_CPR_ERROR_COUNT				= 330;
        public  const short CH1_ENC_REV_COUNT				= 331;
        /// <summary>
        /// The U1 and U2 current readings take the last two addresses of the channel 1 status
        /// block. U3 and U4 take the same slots in channel 2, 16 higher at 348 and 349.
        /// </summary>
        public  const short _REG_U1_CURRENT                 = 332;
        public  const short _REG_U2_CURRENT                 = 333;
        
        //------------------------------------------------------
        // Channel 2 Status (336-349)
        public  const short CH2_TEMPERATURE					= 336;
        /// <summary>
        /// Channel 2 status repeats channel 1's layout 16 higher. For example CH2_PWM_STATUS is 327
        /// + 16 = 343 and CH2_ENC_REV_COUNT is 331 + 16 = 347.
        /// </summary>
        public  const short CH2_POSITION_STATUS1			= 337;
        public  const short CH2_POSITION_STATUS2			= 338;
        public  const short CH2_SPEED_STATUS1				= 339;
        public  const short CH2_SPEED_STATUS2				= 340;
        public  const short CH2_ACC_STATUS1				    = 341;
        public  const short CH2_ACC_STATUS2				    = 342;
        public  const short CH2_PWM_STATUS				    = 343;
        public  const short CH2_CURRENT_STATUS				= 344;
        public  const short CH2_CPR_READING				    = 345;
        public  const short CH2_CPR_ERROR_COUNT				= 346;
        public  const short CH2_ENC_REV_COUNT				= 347;
        public  const short _REG_U3_CURRENT                 = 348;
        public  const short _REG_U4_CURRENT                 = 349;
        //---------------------------

        // Channel 1 Command (352-362)
        public  const short CH1_TARGET_RELATIVE_POS1		= 352;
        /// <summary>
        /// Relative target, absolute target, speed and acceleration are each an adjacent pair
        /// ending in 1 and 2. PWM is a single register at 360.
        /// </summary>
        public  const short CH1_TARGET_RELATIVE_POS2		= 353;
        public  const short CH1_TARGET_ABS_POS1				= 354;
        public  const short CH1_TARGET_ABS_POS2				= 355;
        public  const short CH1_TARGET_SPEED1				= 356;
        public  const short CH1_TARGET_SPEED2				= 357;
        public  const short CH1_TARGET_ACC1				    = 358;
        public  const short CH1_TARGET_ACC2				    = 359;
        public  const short CH1_TARGET_PWM				    = 360;
        /// <summary>
        /// The position-origin pair follows directly after the PWM register, so the command block
        /// ends at 362.
        /// </summary>
        public  const short CH1_SET_POS_ORIGIN1				= 361;
        public  const short CH1_SET_POS_ORIGIN2				= 362;
        //---------------------------
        // Channel 2 Command (368-378)
        public  const short CH2_TARGET_RELATIVE_POS1		= 368;
        /// <summary>
        /// Channel 2 commands repeat channel 1's order 16 higher. For example CH2_TARGET_PWM is 360
        /// + 16 = 376.
        /// </summary>
        public  const short CH2_TARGET_RELATIVE_POS2		= 369;
        public  const short CH2_TARGET_ABS_POS1				= 370;
        public  const short CH2_TARGET_ABS_POS2				= 371;
        public  const short CH2_TARGET_SPEED1				= 372;
        public  const short CH2_TARGET_SPEED2				= 373;
        public  const short CH2_TARGET_ACC1				    = 374;
        public  const short CH2_TARGET_ACC2				    = 375;
        public  const short CH2_TARGET_PWM				    = 376;
        public  const short CH2_SET_POS_ORIGIN1				= 377;
        public  const short CH2_SET_POS_ORIGIN2				= 378;
        //---------------------------
        public  const short ALARM_MESSAGE				    = 383;
        //---------------------------
        // Profiling Setting Tuning Registers
        public  const short PROFILE_TYPE					= 384;
        /// <summary>
        /// ALARM_MESSAGE stands alone at 383. The tuning-profile block then fills 384 to 389, with
        /// PROFILE_TYPE first.
        /// </summary>
        public  const short STEP_SLOPE_RATE				    = 385;
        public  const short STEP_VALUE					    = 386;
        public  const short TOTAL_TIME					    = 387;
        public  const short SINE_WAVE_PEAK				    = 388;
        public  const short SINE_WAVE_PERIOD				        = 389;

        //======================================================
        // Coils to drive motor
        // Main Coils
        public const short COIL_ERROR				    = 0;
        /// <summary>
        /// The main coils are single-bit addresses from 0 to 14. Coil 9 has no name, so the limit
        /// switches and switches fill 10 to 14.
        /// </summary>
        public const short COIL_RESET				    = 1;
        public const short COIL_EMS 				    = 2;
        public const short COIL_SELFTEST			    = 3;
        public const short COIL_WRITE_DEVICE_EEPROM		= 4;
        public const short COIL_READ_DEVICE_EEPROM		= 5;
        public const short COIL_START_RECIPE			= 6;
        public const short COIL_GUI_MODE                = 7;
        public const short COIL_REPEAT_RECIPE			= 8;
        /// <summary>
        /// The high and low limit switch coils are the adjacent pair 10 and 11.
        /// </summary>
        public const short COIL_HIGH_LIMIT_SWITCH		= 10;
        public const short COIL_LOW_LIMIT_SWITCH		= 11;
        public const short COIL_SWITCH0     		    = 12;
        public const short COIL_SWITCH1     		    = 13;
        public const short COIL_STOP_OP                 = 14;

        // Recipe Coil
        public  const short COIL_POINT2				    = 48;
        /// <summary>
        /// The point coils cover P2 to P7 only, with no coil for SP. Point n uses coil 48 + (n -
        /// 2), so P5 is 48 + 3 = 51. These numbers overlap the recipe register addresses, but coils
        /// and registers are separate tables.
        /// </summary>
        public  const short COIL_POINT3				    = 49;
        public  const short COIL_POINT4				    = 50;
        public  const short COIL_POINT5				    = 51;
        public  const short COIL_POINT6				    = 52;
        public  const short COIL_POINT7				    = 53;

        public  const short COIL_SP_VEL				    = 56;
        /// <summary>
        /// The velocity coils include SP at 56, so the seven points take 56 to 62. Point n uses
        /// coil 56 + (n - 1), counting SP as point 1; P4, for example, is 59. Coils 54 and 55 have
        /// no names.
        /// </summary>
        public  const short COIL_P2_VEL				    = 57;
        public  const short COIL_P3_VEL				    = 58;
        public  const short COIL_P4_VEL				    = 59;
        public  const short COIL_P5_VEL				    = 60;
        public  const short COIL_P6_VEL				    = 61;
        public  const short COIL_P7_VEL				    = 62;

        // Management Coils - 256-294
        public  const short COIL_WRITE_MODULE_EEPROM	= 256;
        /// <summary>
        /// Module EEPROM write and read are the adjacent coils 256 and 257. Their device-level
        /// counterparts are coils 4 and 5.
        /// </summary>
        public  const short COIL_READ_MODULE_EEPROM		= 257;
        /// <summary>
        /// The channel 1 start-profile coil sits alone at 265, between the EEPROM coils and the
        /// channel 1 command coils.
        /// </summary>
        public  const short COIL_CH1_START_PROFILE      = 265;
        public  const short COIL_CH1_SET_RELATIVE_POSITION	= 272;
        /// <summary>
        /// Channel 1 command coils fill 272 to 278 in order. The coil at 286 is the last named coil
        /// before the channel 2 coil block.
        /// </summary>
        public  const short COIL_CH1_SET_ABS_POSITION		= 273;
        public  const short COIL_CH1_SET_SPEED			    = 274;
        public  const short COIL_CH1_SET_PWM				= 275;
        public  const short COIL_CH1_EMERGENCY_STOP		    = 276;
        public  const short COIL_CH1_REPEAT_PROFILE		    = 277;
        public  const short COIL_CH1_READ_FEEDBACK          = 278;
        public  const short COIL_BREAK_RELEASE              = 286;

        public  const short COIL_CH2_SET_RELATIVE_POSITION	= 288;
        /// <summary>
        /// The first five channel 2 coils sit 16 above their channel 1 partners; for example
        /// CH2_SET_SPEED is 274 + 16 = 290. At 293 the name is START_TUNING, whereas channel 1 has
        /// REPEAT_PROFILE at 277.
        /// </summary>
        public  const short COIL_CH2_SET_ABS_POSITION		= 289;
        public  const short COIL_CH2_SET_SPEED			    = 290;
        public  const short COIL_CH2_SET_PWM				= 291;
        public  const short COIL_CH2_EMERGENCY_STOP		    = 292;
        public  const short COIL_CH2_START_TUNING           = 293;
        public  const short COIL_CH2_READ_FEEDBACK          = 294;


        // fixed
        public const double Pi = 3.1416;

        // form controls
        private IContainer components;
        /// <summary>
        /// The fields from here down are the form's child controls. They are declared in this
        /// partial class so the other parts of the class can reach them by field name.
        /// </summary>
        private TabControl tab;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox groupBox5;
        private Label labelP21;
        private Label labelP19;
        private Label labelP10;
        private Label labelP9;
        private Label labelP8;
        private Label labelP17;
        private Label labelP7;
        private Label labelP16;
        private Label labelP6;
        private Label labelP15;
        private Label labelP5;
        private Label labelP14;
        private Label labelP4;
        private Label labelP13;
        private Label labelP3;
        private Label labelP12;
        private Label labelP2;
        private TextBox textBoxP12;
        private Label labelP11;
        private Button button13;
        private Button button8;
        private TextBox textBoxP1;
        private Label labelP1;
        private TextBox textBoxP21;
        private TextBox textBoxP19;
        private TextBox textBoxP17;
        private TextBox textBoxP16;
        private TextBox textBoxP15;
        private TextBox textBoxP14;
        private TextBox textBoxP13;
        private TextBox textBoxP11;
        private TextBox textBoxP10;
        private TextBox textBoxP9;
        private TextBox textBoxP8;
        private TextBox textBoxP7;
        private TextBox textBoxP6;
        private TextBox textBoxP5;
        private TextBox textBoxP4;
        private TextBox textBoxP3;
        private Label labelU1;
        private TextBox textBoxP2;
        private Label labelU21;
        private Label labelU10;
        private Label labelU19;
        private Label labelU9;
        private Label labelU14;
        private Label labelU4;
        private Label labelU11;
        private GroupBox groupBoxMC;
        private Label labelM0P;
        private TextBox textBoxM0P;
        private Label labelM0V;
        private TextBox textBoxM0V;
        private Label label25;
        private TextBox textBox21;
        private GroupBox groupBox3;
        private Label label19;
        private Label label20;
        private TextBox textBox19;
        private Label label13;
        private PictureBox pictureBox3;
        private Label label14;
        private PictureBox pictureBox4;
        private Label label15;
        private TextBox textBox18;
        private Label label17;
        private GroupBox groupBox1;
        private Label label94;
        private PictureBox pictureBox2;
        private Label label16;
        private PictureBox pictureBox1;
        private Label label18;
        private TextBox textBox22;
        private Label label58;
        private TabPage tabPage3;
        private TextBox textBoxP18;
        private Label labelP18;
        private Button button7;
        private PictureBox pictureBox5;
        private Label label33;
        private PictureBox pictureBox6;
        private Button button6;
        private Label labelM1P;
        private TextBox textBoxM1P;
        private Label labelM1V;
        private TextBox textBoxM1V;
        private Label labelM1W;
        private TextBox textBoxM1W;
        private GroupBox groupBox10;
        private Label labelM1SPU;
        private Label labelM1SP;
        private TextBox textBoxM1SP;
        private Label labelM1SVU;
        private Label labelM1SV;
        private TextBox textBoxM1SV;
        private Label labelM1SW;
        private TextBox textBoxM1SW;
        private GroupBox groupBox6;
        private Label labelM0SP;
        private TextBox textBoxM0SP;
        private Label labelM0SVU;
        private Label labelM0SV;
        private TextBox textBoxM0SV;
        private Label label57;
        private TextBox textBoxM0SW;
        private Button buttonP;
        private Button buttonV;
        private Label label34;
        private TextBox textBox27;
        private Label label35;
        private TextBox textBox28;
        private Label labelM1PU;
        private Label labelM1VU;
        private Label labelM0PU;
        private Label labelM0VU;
        private Label labelU20;
        private TextBox textBoxP20;
        private Label labelP20;
        /// <summary>
        /// The Timer type is written with its full name because System.Threading, which also
        /// defines a Timer, is imported. The short name would be ambiguous without the full
        /// qualification.
        /// </summary>
        private System.Windows.Forms.Timer iMototimer;
        private Label labelTimeUnit;
        private Label labelTime;
        private TextBox textBoxP7Time;
        private Label labelP7ACCUnit;
        private TextBox textBoxP7ACC;
        private Label labelP7ACC;
        private Label labelP6TimeUnit;
        private Label labelP6Time;
        private TextBox textBoxP6Time;
        private Label labelP6ACCUnit;
        private TextBox textBoxP6ACC;
        private Label labelP6ACC;
        private Label labelP5TimeUnit;
        private Label labelP5Time;
        private TextBox textBoxP5Time;
        private Label labelP5ACCUnit;
        private TextBox textBoxP5ACC;
        private Label labelP5ACC;
        private Label labelP4TimeUnit;
        private Label labelP4Time;
        private TextBox textBoxP4Time;
        private Label labelP4ACCUnit;
        private TextBox textBoxP4ACC;
        private Label labelP4ACC;
        private Label labelP3TimeUnit;
        private Label labelP3Time;
        private TextBox textBoxP3Time;
        private Label labelP3ACCUnit;
        private TextBox textBoxP3ACC;
        private Label labelP3ACC;
        private Label labelP2TimeUnit;
        private Label labelP2Time;
        private TextBox textBoxP2Time;
        private Label labelP2ACCUnit;
        private TextBox textBoxP2ACC;
        private Label labelP2ACC;
        private Label label21;
        private Label label22;
        private TextBox textBoxSPTime;
        private Label labelSPPOSUnit;
        private TextBox textBoxSPPOS;
        private Label labelSPVELUnit;
        private TextBox textBoxSPVEL;
        private Label label5;
        private TextBox textBoxSPACC;
        private Label label6;
        private RadioButton radioButtonP7POS;
        private RadioButton radioButtonP7VEL;
        private Label labelP7POSUnit;
        private TextBox textBoxP7POS;
        private Label labelP7VELUnit;
        private TextBox textBoxP7VEL;
        private RadioButton radioButtonP6POS;
        private RadioButton radioButtonP6VEL;
        private Label labelP6POSUnit;
        private TextBox textBoxP6POS;
        private Label labelP6VELUnit;
        private TextBox textBoxP6VEL;
        private RadioButton radioButtonP5POS;
        private RadioButton radioButtonP5VEL;
        private Label labelP5POSUnit;
        private TextBox textBoxP5POS;
        private Label labelP5VELUnit;
        private TextBox textBoxP5VEL;
        private RadioButton radioButtonP4POS;
        private RadioButton radioButtonP4VEL;
        private Label labelP4POSUnit;
        private TextBox textBoxP4POS;
        private Label labelP4VELUnit;
        private TextBox textBoxP4VEL;
        private RadioButton radioButtonP3POS;
        private RadioButton radioButtonP3VEL;
        private Label labelP3POSUnit;
        private TextBox textBoxP3POS;
        private Label labelP3VELUnit;
        private TextBox textBoxP3VEL;
        private RadioButton radioButtonP2POS;
        private RadioButton radioButtonP2VEL;
        private Label labelP2POSUnit;
        private TextBox textBoxP2POS;
        private Label labelP2VELUnit;
        private TextBox textBoxP2VEL;
        private RadioButton radioButtonSPPOS;
        private RadioButton radioButtonSPVEL;
        private Button buttonDownload;
        private Button buttonReset;
        private GroupBox groupBoxP4;
        private GroupBox groupBoxP5;
        private GroupBox groupBoxP6;
        private GroupBox groupBoxP7;
        private GroupBox groupBox4;
        private GroupBox groupBoxP2;
        private GroupBox groupBoxP3;
        private CheckBox checkBoxP7;
        private CheckBox checkBoxP6;
        private CheckBox checkBoxP5;
        private CheckBox checkBoxP4;
        private CheckBox checkBoxP3;
        private CheckBox checkBoxP2;
        private CheckBox checkBoxRepeat;
        private CheckBox checkBox1;
        private Label labelU22;
        private TextBox textBoxP22;
        private Label labelP22;
        private Label labelU23;
        private TextBox textBoxP23;
        private Label labelP23;
        private Label labelU24;
        private Label labelP24;
        private TextBox textBoxP24;
        private Label label9;
        private CheckBox checkBoxStopOP;
        private Label label10;
        private TextBox textBoxPower;
        private Label label4;
        private Label label12;
        private TextBox textBoxTemp;
        private Label labelU26;
        private TextBox textBoxP26;
        private Label labelP26;
        private Label labelU25;
        private TextBox textBoxP25;
        private Label labelP25;
        private Button button1;
        private Label label23;
        private TextBox textBox1;
        private PictureBox pictureBox8;
        private Label label24;
        private TabPage tabPage4;
        private Label label7;
        private GroupBox groupBox15;
        /// <summary>
        /// These radio buttons are public, unlike most other controls, so code outside the form can
        /// read or set their Checked state directly.
        /// </summary>
        public RadioButton radioButton34;
        public RadioButton radioButton36;
        public RadioButton radioButton38;
        private GroupBox groupBox14;
        public RadioButton radioButton37;
        public RadioButton radioButton30;
        public RadioButton radioButton35;
        private TextBox textBox3;
        private Label label3;
        private Label label2;
        private GroupBox groupBox13;
        public RadioButton radioButton27;
        public RadioButton radioButton28;
        public RadioButton radioButton29;
        private GroupBox groupBox;
        public RadioButton radioButton31;
        public RadioButton radioButton32;
        public RadioButton radioButton33;
        private GroupBox groupBox2;
        public RadioButton radioButton7;
        public RadioButton radioButton6;
        public RadioButton radioButton5;
        public RadioButton radioButton4;
        public RadioButton radioButton3;
        public RadioButton radioButton2;
        public RadioButton radioButton1;
        private GroupBox groupBox8;
        public RadioButton radioButton_ON_OFF;
        public RadioButton radioButtonPC;
        public RadioButton radioButtonSC;
        private GroupBox groupBox9;
        public RadioButton radioButton13;
        public RadioButton radioButton12;
        public RadioButton radioButton11;
        public RadioButton radioButton10;
        private Label label8;
        private Button buttonSetProfile;
        private Button buttonReadProfile;
        private PictureBox pictureBox9;
        private TabPage tabPage5;
        private Button button_TestWriteCoil;
        private Label label29;
        private TextBox textBox_TestCoilAddr;
        private GroupBox groupBox7;
        public RadioButton radioButtonRP;
        public RadioButton radioButtonID;
        private Button button_TestWriteRegister;
        private Label label30;
        private TextBox textBox_TestRegAddr;
        private Label labelM0SPU;
        private TabPage tabPage6;
        private Button buttonStart;
        private GroupBox groupBox11;
        public RadioButton radioButtonTrian;
        public RadioButton radioButtonSin;
        public RadioButton radioButtonStep;
        /// <summary>
        /// This Chart comes from the DataVisualization.Charting namespace imported at the top of
        /// the file.
        /// </summary>
        private Chart chartFB;
        private Button button5;
        private GroupBox groupBox12;
        private Label label32;
        private Label label36;
        private TextBox textBoxAcc;
        private Label label37;
        private TextBox textBoxPeak;
        private Button buttonUpload;
        private TextBox textBoxKD;
        private TextBox textBoxKI;
        private TextBox textBoxKP;
        private Label label38;
        private Label label39;
        private Label label40;
        private GroupBox groupBox16;
        public RadioButton radioButtonCTVelocity;
        public RadioButton radioButtonCTPosition;
        private GroupBox groupBox17;
        public RadioButton radioButtonTOPWM;
        public RadioButton radioButtonTOVelocity;
        public RadioButton radioButtonTOPosition;
        private Label labelFBUnit;
        private Label label28;
        private TextBox textBoxP27;
        private Label label31;
        private Label label41;
        private TextBox textBoxC2;
        private Label label42;
        private Label label43;
        private TextBox textBoxPos;
        private TextBox textBox5;
        private CheckBox checkBox2;
        private TextBox textBoxU4;
        private TextBox textBoxU3;
        private TextBox textBoxU1;
        private TextBox textBoxU2;
        private Label label49;
        private Label label55;
        private Label label54;
        private Label label53;
        private Label label52;
        private TextBox textBoxCEV;
        private TextBox textBoxCRV;
        private TextBox textBoxARV;
        private Label label44;
        private Label label45;
        private Label label50;
        private TextBox textBoxAEV;
        private Label label51;
        private TextBox textBox_TestRegValue0;
        private Label label56;
        private TextBox textBox_TestCoilStatus;
        private Label label27;
        private Button button_TestReadCoil;
        private Button button_TestReadRegister;
        public RadioButton radio_SCurve;
        private Label label59;
        private TextBox textBox_M2CPRReading;
        private Label label60;
        private TextBox textBox_M1CPRReading;
        private Label label62;
        private TextBox textBox_Index_Match;
        private Label label61;
        private TextBox textBox_Hall_Config;
        private Label label63;
        private TextBox textBox_Hall_Config_CCW;
        private CheckBox checkBox_Pos_Cycle;
        private Label labelCurrentProfileName;
        private Label labelCurrentProfileNo;
        private Label label64;
        private TextBox textBox_TestRegValue1;
        private TextBox textBox_TestRegValue3;
        private TextBox textBox_TestRegValue2;
        private Label label66;
        private Label label65;
        private TextBox textBox_SampleRate_CH2;
        private TextBox textBox_SampleRate_CH1;
        private Label label69;
        private TextBox textBox_Trimmer1;
        private Label label70;
        private Label label68;
        private TextBox textBox_Trimmer0;
        private Label label67;
        private TextBox textBox_M2_Rev_Count;
        private TextBox textBox_M2_CPR_Error;
        private TextBox textBox_M1_CPR_Error;
        private TextBox textBox_M1_Rev_Count;
        private TabPage tabPage_ProfileConfig;
        private GroupBox groupBox18;
        public RadioButton radioButton_BLDC;
        public RadioButton radioButton_STM;
        public RadioButton radioButton_BRDC;
        private ComboBox comboBox_ControlProfile;
        private Button button_WriteProfile;
        private Button button_ReadProfile;
        private ComboBox comboBox_Motor2ControlSource;
        private Label label77;
        private Label label78;
        private ComboBox comboBox_Motor2ControlMode;
        private Label label79;
        private Label label80;
        private ComboBox comboBox_Motor2CCW;
        private Label label81;
        private Label label82;
        private ComboBox comboBox_Motor2CW;
        private Label label76;
        private ComboBox comboBox_Motor1Stop;
        private Label label75;
        private ComboBox comboBox_Motor1ControlSource;
        private ComboBox comboBox_Motor1ControlMode;
        private Label label74;
        private Label label73;
        private ComboBox comboBox_Motor1CCW;
        private Label label72;
        private Label label71;
        private Label label11;
        private ComboBox comboBox_Motor1CW;
        private ComboBox comboBox_Motor2Stop;
        private ComboBox comboBox_ControlProfileDisplay;
        private Label label83;
        private Label label86;
        private Label label87;
        private TextBox textBox_StepperSupplyVoltage;
        private Label label84;
        private Label label85;
        private TextBox textBox_StepperResistance;
        private Label label26;
        private Label label1;
        private TextBox textBox_StepperBackEMF;
        private Label label89;
        private TextBox textBox_MicroStep;
        private TextBox textBox_U4_Offset;
        private TextBox textBox_U3_Offset;
        private TextBox textBox_U2_Offset;
        private TextBox textBox_U1_Offset;
        private Label label88;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label_CurrentMotorType;
        private CheckBox checkBox_FeedBackFeature;
        private Label label95;
        private Label label_NewProfile_CurrentMotorType;
        private TextBox textBox_U4Current;
        private TextBox textBox_U3Current;
        private TextBox textBox_U1Current;
        private TextBox textBox_U2Current;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label93;
        private Label label96;
        private Label label97;
        private Label label98;
        private TextBox textBox_U4Current_Calibrated;
        private TextBox textBox_U3Current_Calibrated;
        private TextBox textBox_U1Current_Calibrated;
        private TextBox textBox_U2Current_Calibrated;

        /// <summary>
        /// GUITools is built in zendaZaForm_Load with this form passed in. Before Load runs the
        /// field is null, so anything that uses it earlier would fail.
        /// </summary>
        public GUITools m_GUITools;

        /// <summary>
        /// Load copies ModbusID into DeviceID. If nothing assigned ModbusID before Load, both hold
        /// the short default of 0.
        /// </summary>
        public short DeviceID;
        public short ModbusID;

        /// <summary>
        /// Both ratios are reset to 0 in Load. Any division by them would throw for integers or
        /// give infinity or NaN for doubles, so code that uses them needs a nonzero value assigned
        /// first.
        /// </summary>
        public double Rotation_To_Linear1;
        public double Rotation_To_Linear2;

        /// <summary>
        /// Load does not set this field, so it starts at the int default of 0 until other code
        /// changes it.
        /// </summary>
        private int zendaZa_State; 

        /// <summary>
        /// Version is null until Load assigns it, so anything that reads it earlier gets null
        /// rather than a string.
        /// </summary>
        public String Version;

        /// <summary>
        /// These tuning fields stay at 0 until Load sets them. Load gives Tuning_Peak_Value 0 and
        /// sets the period, position, acceleration and velocity defaults.
        /// </summary>
        private int Tuning_Peak_Value;
        private int Tuning_Period;
        private int Tuning_Pos_Value;
        private int Tuning_Acc;
        private int Tuning_Vel;
        /// <summary>
        /// The field is a byte, holding 0 to 255, while the profile constants are shorts. All of
        /// the codes 0 to 10 fit in a byte, but assigning a short to it needs an explicit cast.
        /// </summary>
        private byte Tuning_Target_Profile;

        /// <summary>
        /// Load does not touch the target positions or the cycle counter, so they start at 0 until
        /// other code assigns them.
        /// </summary>
        private float TargetPosition1;
        private float TargetPosition2;
        private int Cycle_Counter;

        /// <summary>
        /// The handler has the standard Form event signature and sets start-up state in a fixed
        /// order. It builds the helper first, then initialises the port, seeds fields, and changes
        /// control visibility and enabled state before applying the tuning defaults. Fields it
        /// skips keep their C# default values.
        /// </summary>
        private void zendaZaForm_Load(object sender, EventArgs e)
        {
            // The helper receives this form instance, so it is created before any later step that
            // might rely on it.
            m_GUITools = new GUITools(this);

            // PortInit is called on the static sPort held by Program. Because the port is shared
            // through Program rather than owned by the form, other code sees the same port object.
            Program.sPort.PortInit();


            // DeviceID takes whatever ModbusID holds at this moment. A later change to ModbusID
            // does not update DeviceID unless it is copied again.
            DeviceID = ModbusID;
            // Both ratios start at zero on every load, which replaces any value assigned before
            // the form loaded.
            Rotation_To_Linear1 = 0;
            Rotation_To_Linear2 = 0;

            // The version string is fixed here and replaces the field's initial null.
            Version = "1.0.3";

            // The labels for M0P, M0V and label25 are hidden together with their matching text
            // boxes in the next group. Each label therefore disappears along with its field.
            labelM0P.Visible = false;
            labelM0V.Visible = false;
            label25.Visible = false;

            // These are the text boxes that pair with the three labels hidden above.
            textBoxM0P.Visible = false;
            textBoxM0V.Visible = false;
            textBox21.Visible = false;

            // EnableControlContainer is passed false for groupBoxMC, button1 and radio_SCurve. The
            // same call pattern is then used for tabPage2 and button8.
            WindowsFunction.EnableControlContainer(this.groupBoxMC, false);
            WindowsFunction.EnableControlContainer(this.button1, false);
            WindowsFunction.EnableControlContainer(this.radio_SCurve, false);

            // Passing a whole TabPage here covers every control placed on that page in one call,
            // rather than one call per control.
            WindowsFunction.EnableControlContainer(this.tabPage2, false);            
            WindowsFunction.EnableControlContainer(this.button8, false);
            
            // from page 6
            Tuning_Peak_Value = 0;
            // These are the starting tuning values. Tuning_Peak_Value was set to 0 just above, and
            // the period, position, acceleration and velocity follow.
            Tuning_Period = 150;

            // Position is 2048, while acceleration and velocity share 4096, which is twice the
            // position value.
            Tuning_Pos_Value = 2048;
            Tuning_Acc = 4096; 
            Tuning_Vel = 4096;

            // Target profile 0 is the same number as _PF_MODBUS_SLAVE among the profile constants.
            Tuning_Target_Profile = 0;

        }

    }
}
