/*
 * Declares the state and control fields of a Windows Forms window built around serialPort1 and the
 * UI-thread timer1. Its controls are NationalInstruments NumericEdit, Slide, Led and LedArray
 * controls, plus standard buttons, check boxes and radio buttons, spread over many Panels. Beside
 * the controls it keeps two strings, two ints, the max_r and teiler_r pair and a row of *_abfragen
 * flags, each tied by name to one NumericEdit. No field has an initializer, so each starts at its
 * C# default of false, 0, 0.0 or null. The constructor only calls InitializeComponent, which by
 * designer convention fills the control fields, so they are null until it returns.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics; // fuer "Debug.WriteLine()"
using System.Timers;	// fuer .Net-"Timer-Klasse", nicht VB-Steuerelement

namespace Bedienprogramm_elektronische_Lasten_V3x
{
	public partial class Form3 : Form
	{
		private string s;
		private string s_senden;
		/// <summary>
		/// Like fehler_kommunikation below, this int starts at 0 and, outside a checked context,
		/// wraps instead of throwing. Incrementing it at int.MaxValue, 2147483647, gives
		/// int.MinValue, -2147483648, so a comparison such as value &gt; limit turns false again
		/// after the wrap.
		/// </summary>
		private int zaehler_timer1;
		private int fehler_kommunikation;

		/// <summary>
		/// Every *_abfragen flag starts false. The part before "_abfragen" matches a numericEdit_
		/// field of this form, e.g. umin_abfragen and numericEdit_umin, or r_abfragen and
		/// numericEdit_r.
		/// </summary>
		private bool id_abfragen;
		/// <summary>
		/// This first group, id through umax, is exactly the set whose NumericEdit also has a Slide
		/// with the same name part: slide_id, slide_is, slide_umin, slide_r and slide_umax. These
		/// five values each have two controls, which is worth checking when one of the pair is
		/// changed.
		/// </summary>
		private bool is_abfragen;
		private bool umin_abfragen;
		private bool r_abfragen;
		private bool umax_abfragen;

		/// <summary>
		/// mui, mii and mumess pair with numericEdit_mui, numericEdit_mii and numericEdit_mumess.
		/// The neighbouring numericEdit_ui, numericEdit_ii, numericEdit_ri, numericEdit_pi and
		/// numericEdit_umess have no flag at all, so no step driven by these flags can reach them.
		/// </summary>
		private bool mui_abfragen;
		private bool mii_abfragen;
		private bool mumess_abfragen;

		/// <summary>
		/// In this group the flag name drops the underscore of its control: idic pairs with
		/// numericEdit_id_ic, ric with numericEdit_r_ic, rdc with numericEdit_r_dc, umaxic with
		/// numericEdit_umax_ic and umaxdc with numericEdit_umax_dc. Only fid, edc and erc match
		/// their numericEdit_ names character for character, so code that builds control names from
		/// flag names must insert the underscore for the other five.
		/// </summary>
		private bool fid_abfragen;
		private bool idic_abfragen;
		private bool ric_abfragen;
		private bool rdc_abfragen;
		private bool umaxic_abfragen;
		private bool umaxdc_abfragen;
		private bool edc_abfragen;
		private bool erc_abfragen;

		/// <summary>
		/// k1f, k1l, tid, tr and kw match numericEdit_k1f, numericEdit_k1l, numericEdit_tid,
		/// numericEdit_tr and numericEdit_kw. tid and tr are also tied to checkBox_tid_setzen and
		/// checkBox_tr_setzen, and tr additionally to button_tr_unendlich, so the flag is not the
		/// only control bound to those two values.
		/// </summary>
		private bool k1f_abfragen;
		private bool k1l_abfragen;
		private bool tid_abfragen;
		private bool tr_abfragen;
		private bool kw_abfragen;
		
		/// <summary>
		/// This block holds 21 flags: five tsid*, four to1/to2, three tabz/tzma/tzme and nine te*.
		/// Each of the three blocks te0, te1 and te2 contributes lui, lii and w, matching
		/// numericEdit_te0lui through numericEdit_te2w. Keeping the triggers parallel means a
		/// setting added to one needs a flag and an edit in all three.
		/// </summary>
		private bool tsidzw_abfragen;
		private bool tsidza_abfragen;
		private bool tsidp_abfragen;
		private bool tsida_abfragen;
		private bool tsidv_abfragen;
		private bool to1zw_abfragen;
		private bool to1za_abfragen;
		private bool to2zw_abfragen;
		private bool to2za_abfragen;
		private bool tabz_abfragen;
		private bool tzma_abfragen;
		private bool tzme_abfragen;
		private bool te0lui_abfragen;
		private bool te0lii_abfragen;
		private bool te0w_abfragen;
		private bool te1lui_abfragen;
		private bool te1lii_abfragen;
		private bool te1w_abfragen;
		private bool te2lui_abfragen;
		private bool te2lii_abfragen;
		private bool te2w_abfragen;
		/// <summary>
		/// Upper limit and divisor of the selected resistance range, used for r and tr. Form3_Load
		/// sets the start values and every "ra=" reply changes them.
		/// </summary>
		private double max_r;		// wird fuer Sinusparameter benoetigt
		/// <summary>
		/// Both values are 0.0 until assigned. As doubles, dividing by a zero teiler_r yields
		/// infinity, or NaN for 0.0/0.0, instead of throwing, and such a result would flow on into
		/// any control value computed from it.
		/// </summary>
		private double teiler_r;  // wird fuer Sinusparameter benoetigt
		/// <summary>
		/// Controls of trigger 2: numericEdit_te2w, the two edits numericEdit_te2lui and
		/// numericEdit_te2lii with their labels, and four radio buttons each for activation
		/// (deaktiv, immer_aktiv, einmal_aktiv, aktiv_aktion), for edge or level (edge_pos,
		/// edge_neg, level_over, level_under) and for source (ui, ii, di1, di2). button_te2_aktion,
		/// declared further down, belongs to the same set.
		/// </summary>
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te2w;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.RadioButton radioButton_te2_deaktiv;
		private System.Windows.Forms.RadioButton radioButton_te2_immer_aktiv;
		private System.Windows.Forms.RadioButton radioButton_te2_einmal_aktiv;
		private System.Windows.Forms.RadioButton radioButton_te2_aktiv_aktion;
		private System.Windows.Forms.Label label_te2l_ii;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label_te2l_ui;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te2lii;
		private System.Windows.Forms.Label label92;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te2lui;
		private System.Windows.Forms.RadioButton radioButton_te2s_edge_pos;
		private System.Windows.Forms.RadioButton radioButton_te2s_edge_neg;
		private System.Windows.Forms.RadioButton radioButton_te2s_level_over;
		private System.Windows.Forms.RadioButton radioButton_te2s_level_under;
		private System.Windows.Forms.RadioButton radioButton_te2q_ui;
		private System.Windows.Forms.RadioButton radioButton_te2q_ii;
		private System.Windows.Forms.RadioButton radioButton_te2q_di1;
		private System.Windows.Forms.RadioButton radioButton_te2q_di2;
		/// <summary>
		/// The te1 fields mirror the te2 fields above one for one, including button_te1_aktion
		/// declared later. A field added to one trigger has no automatic counterpart in the other.
		/// </summary>
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te1w;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.RadioButton radioButton_te1_deaktiv;
		private System.Windows.Forms.RadioButton radioButton_te1_immer_aktiv;
		private System.Windows.Forms.RadioButton radioButton_te1_einmal_aktiv;
		private System.Windows.Forms.RadioButton radioButton_te1_aktiv_aktion;
		private System.Windows.Forms.Label label_te1l_ii;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label_te1l_ui;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te1lii;
		private System.Windows.Forms.Label label59;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te1lui;
		private System.Windows.Forms.RadioButton radioButton_te1s_edge_pos;
		private System.Windows.Forms.RadioButton radioButton_te1s_edge_neg;
		private System.Windows.Forms.RadioButton radioButton_te1s_level_over;
		private System.Windows.Forms.RadioButton radioButton_te1s_level_under;
		private System.Windows.Forms.RadioButton radioButton_te1q_ui;
		private System.Windows.Forms.RadioButton radioButton_te1q_ii;
		private System.Windows.Forms.RadioButton radioButton_te1q_di1;
		private System.Windows.Forms.RadioButton radioButton_te1q_di2;
		/// <summary>
		/// Trigger 0 has a different shape from triggers 1 and 2. It has three activation radio
		/// buttons (deaktiv, bleibt_aktiv, wieder_deaktiv) instead of four, only level_under and
		/// level_over with no edge buttons, and no aktion button. It keeps the same four sources
		/// and the lui, lii and w edits, so code shared across triggers cannot treat te0 like te1
		/// and te2.
		/// </summary>
		private System.Windows.Forms.Label label_te0l_ii;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label_te0l_ui;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te0lii;
		private System.Windows.Forms.Label label85;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te0lui;
		private System.Windows.Forms.RadioButton radioButton_te0q_ui;
		private System.Windows.Forms.RadioButton radioButton_te0q_ii;
		private System.Windows.Forms.RadioButton radioButton_te0q_di1;
		private System.Windows.Forms.RadioButton radioButton_te0q_di2;
		private System.Windows.Forms.RadioButton radioButton_te0_deaktiv;
		private System.Windows.Forms.RadioButton radioButton_te0_bleibt_aktiv;
		private System.Windows.Forms.RadioButton radioButton_te0_wieder_deaktiv;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_te0w;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.RadioButton radioButton_te0s_level_under;
		private System.Windows.Forms.RadioButton radioButton_te0s_level_over;
		/// <summary>
		/// Each aktion panel declared here (1, 2, 3 and 5) comes with the same triple of LedArrays:
		/// ledArray_aktionN, ledArray_trig1_aktionN and ledArray_trig2_aktionN. Code that updates
		/// one of them per trigger has to address the matching trig1 or trig2 array of the same N.
		/// </summary>
		private System.Windows.Forms.Panel panel_aktion5;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label_aktion4;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label_aktion_messen;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion5;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion5;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion5;
		private System.Windows.Forms.RadioButton radioButton_kurvensynchron;
		private System.Windows.Forms.RadioButton radioButton_abtastrate;
		private System.Windows.Forms.Button button_th;
		private System.Windows.Forms.Panel panel_aktion1;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label_aktion1;
		private System.Windows.Forms.Label label118;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion1;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion1;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion1;
		/// <summary>
		/// These nine check boxes, together with checkBox_idaf below, are CheckBox controls, so
		/// unlike radio buttons they never clear each other and any combination can be ticked at
		/// once. Each must be read on its own.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_kurve_starten;
		private System.Windows.Forms.CheckBox checkBox_uist;
		private System.Windows.Forms.CheckBox checkBox_tr_setzen;
		private System.Windows.Forms.CheckBox checkBox_iist;
		private System.Windows.Forms.CheckBox checkBox_umess;
		private System.Windows.Forms.CheckBox checkBox_do1;
		private System.Windows.Forms.CheckBox checkBox_do2;
		private System.Windows.Forms.CheckBox checkBox_sinus;
		private System.Windows.Forms.CheckBox checkBox_tid_setzen;
		private System.Windows.Forms.Panel panel_aktion2;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label_aktion2;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label_aktion_kurve2;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion2;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion2;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion2;
		/// <summary>
		/// radioButton_kurve_periodisch, radioButton_kurve_anzahl and radioButton_kurve_einmal form
		/// one three-way choice by name, while radioButton_kurve_rampe and radioButton_kurve_steps
		/// below form a separate two-way one. Whether they really exclude each other depends on the
		/// parent control each is placed in.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_kurve_periodisch;
		private System.Windows.Forms.RadioButton radioButton_kurve_anzahl;
		private System.Windows.Forms.RadioButton radioButton_kurve_einmal;
		private System.Windows.Forms.Panel panel_aktion3;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label_aktion3;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label_aktion_kurve3;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion3;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_aktion3;
		private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_aktion3;
		private System.Windows.Forms.RadioButton radioButton_kurve_rampe;
		private System.Windows.Forms.RadioButton radioButton_kurve_steps;
		private System.Windows.Forms.Button button_km;
		private System.Windows.Forms.Button button_te2_aktion;
		private System.Windows.Forms.Button button_te1_aktion;
		private System.Windows.Forms.Label label_aktion_do2;
		private System.Windows.Forms.Label label_aktion_do1;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label label72;
		/// <summary>
		/// The to1 and to2 edits each come as a zw and za pair with a label, matching the flags
		/// to1zw, to1za, to2zw and to2za. The four are declared out of order here, which has no
		/// effect on layout or behaviour.
		/// </summary>
		private System.Windows.Forms.Label label_to2zw;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_to2zw;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_to2za;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_to1zw;
		private System.Windows.Forms.Label label_to1za;
		private System.Windows.Forms.Label label_to2za;
		private System.Windows.Forms.Label label_to1zw;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_to1za;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label_tzma;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tzma;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tabz;
		private System.Windows.Forms.Label label_tzme;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label51;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tzme;
		private System.Windows.Forms.Label label_tabz;
		private System.Windows.Forms.Button button_kurve;
		private System.Windows.Forms.Label label_k1f;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1f;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1l;
		private System.Windows.Forms.Label label_k1l;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_kw;
		private System.Windows.Forms.Button button_tr_unendlich;
		private System.Windows.Forms.Label label_tid_a;
		private System.Windows.Forms.Label label10;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tid;
		private System.Windows.Forms.Label label_tid;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tr;
		private System.Windows.Forms.Label label_tr;
		private System.Windows.Forms.Label label25;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidzw;
		private System.Windows.Forms.Label label_tsidv;
		private System.Windows.Forms.Label label_tsidzw;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidv;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidza;
		private System.Windows.Forms.Label label_tsidza;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label_tsida;
		private System.Windows.Forms.Label label69;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidp;
		private System.Windows.Forms.Label label_tsidp;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsida;
		/// <summary>
		/// Windows Forms makes RadioButtons that share a parent control mutually exclusive, so
		/// radioButton_di2_low and radioButton_di2_high exclude each other only while both sit in
		/// the same container. The same rule governs the di1, do1, do2, sense, shutdown and ra
		/// button groups that follow.
		/// </summary>
		private System.Windows.Forms.Label label_di1;
		private System.Windows.Forms.Panel panel_di2;
		private System.Windows.Forms.RadioButton radioButton_di2_low;
		private System.Windows.Forms.RadioButton radioButton_di2_high;
		private System.Windows.Forms.Label label_di2;
		private System.Windows.Forms.Panel panel_di1;
		private System.Windows.Forms.RadioButton radioButton_di1_low;
		private System.Windows.Forms.RadioButton radioButton_di1_high;
		private System.Windows.Forms.Panel panel_edc_erc;
		private System.Windows.Forms.Label label_erc;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_erc;
		private System.Windows.Forms.Label label_edc;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_edc;
		private System.Windows.Forms.Panel panel_r_dc;
		private System.Windows.Forms.Label label58;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r_dc;
		private System.Windows.Forms.Panel panel_r_ic;
		private System.Windows.Forms.Label label47;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r_ic;
		private System.Windows.Forms.Panel panel_r_bereich;
		private System.Windows.Forms.RadioButton radioButton_ra_100;
		private System.Windows.Forms.RadioButton radioButton_ra_1;
		private System.Windows.Forms.Label label_shutdown;
		private System.Windows.Forms.Label label_sense;
		private System.Windows.Forms.Label label_do1;
		private System.Windows.Forms.Label label_umin;
		private System.Windows.Forms.Panel panel_sense_an_aus;
		private System.Windows.Forms.RadioButton radioButton_sense_off;
		private System.Windows.Forms.RadioButton radioButton_sense_on;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umin;
		private System.Windows.Forms.Panel panel_do1;
		private System.Windows.Forms.RadioButton radioButton_do1_low;
		private System.Windows.Forms.RadioButton radioButton_do1_high;
		private NationalInstruments.UI.WindowsForms.Slide slide_umin;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Panel panel_shutdown;
		private System.Windows.Forms.RadioButton radioButton_shutd_off;
		private System.Windows.Forms.RadioButton radioButton_shutd_on;
		private System.Windows.Forms.Label label_do2;
		private System.Windows.Forms.Panel panel_do2;
		private System.Windows.Forms.RadioButton radioButton_do2_low;
		private System.Windows.Forms.RadioButton radioButton_do2_high;
		private System.Windows.Forms.Button button_r_unendlich;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label_is;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
		private NationalInstruments.UI.WindowsForms.Slide slide_r;
		private System.Windows.Forms.Label label_id;
		private System.Windows.Forms.Label label_r;
		private NationalInstruments.UI.WindowsForms.Slide slide_is;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r;
		private System.Windows.Forms.Label label_mii;
		private System.Windows.Forms.Label label12;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mii;
		private System.Windows.Forms.Label label_ri;
		private System.Windows.Forms.Label label14;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ri;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mui;
		private System.Windows.Forms.Panel panel_umess;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mumess;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label27;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umess;
		private System.Windows.Forms.Label label_mumess;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label_mui;
		private System.Windows.Forms.Label label_umess;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label_ii_a;
		private System.Windows.Forms.Label label_pi;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
		private System.Windows.Forms.Label label_ui;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
		private System.Windows.Forms.Label label_ii;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
		private System.Windows.Forms.Button button_beenden;
		private System.Windows.Forms.Panel panel_mess;
		/// <summary>
		/// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop. Its
		/// handlers may touch controls directly, but a long handler blocks the window, and a new
		/// Tick cannot start while one is still running.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// SerialPort raises DataReceived and ErrorReceived on a secondary thread rather than the
		/// UI thread. Any update of the NumericEdit, Led or LedArray controls made from those
		/// events has to go through Invoke or BeginInvoke on the form.
		/// </summary>
		private System.IO.Ports.SerialPort serialPort1;
		private System.Windows.Forms.Panel panel_umax;
		private System.Windows.Forms.Panel panel_umax_dc;
		private System.Windows.Forms.Label label61;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umax_dc;
		private System.Windows.Forms.Panel panel_umax_ic;
		private System.Windows.Forms.Label label62;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umax_ic;
		private System.Windows.Forms.Label label7;
		private NationalInstruments.UI.WindowsForms.Slide slide_umax;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umax;
		private System.Windows.Forms.Label label_umax;
		/// <summary>
		/// Declared apart from radioButton_ra_1 and radioButton_ra_100 above. Field order has no
		/// effect on grouping: only the parent control decides whether the three range buttons
		/// exclude each other.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_ra_10;
		/// <summary>
		/// The status LEDs are led_umax, led_t, led_ps, led_is, led_id and led_r, each a single Led
		/// beside its label. Three of them share a name part with a slide-backed value (umax, is,
		/// r) and id with both a Slide and an id_ic edit.
		/// </summary>
		private System.Windows.Forms.Panel panel_umax_led;
		private System.Windows.Forms.Label label87;
		private NationalInstruments.UI.WindowsForms.Led led_umax;
		private System.Windows.Forms.Label label82;
		private NationalInstruments.UI.WindowsForms.Led led_t;
		private NationalInstruments.UI.WindowsForms.Led led_ps;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private NationalInstruments.UI.WindowsForms.Led led_is;
		private NationalInstruments.UI.WindowsForms.Led led_id;
		private NationalInstruments.UI.WindowsForms.Led led_r;
		/// <summary>
		/// panel_analog_id groups checkBox_idaf with numericEdit_id and slide_id, while
		/// numericEdit_id_ic sits in panel_id_ic. The id value therefore has one edit paired with
		/// the idic flag and another paired with id.
		/// </summary>
		private System.Windows.Forms.Panel panel_analog_id;
		private System.Windows.Forms.CheckBox checkBox_idaf;
		private System.Windows.Forms.Label label93;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
		private NationalInstruments.UI.WindowsForms.Slide slide_id;
		private System.Windows.Forms.Panel panel_id_ic;
		private System.Windows.Forms.Label label33;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id_ic;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Panel panel_fid;
		private System.Windows.Forms.Label label43;
		private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fid;
		/// <summary>
		/// Each panel_ named after a value (r, umin, is, id, ii, ui, ri, pi) is the container for
		/// that value's label, edit and, where present, slide. Moving or hiding the panel moves or
		/// hides all of them together.
		/// </summary>
		private System.Windows.Forms.Panel panel_r;
		private System.Windows.Forms.Panel panel_umin;
		private System.Windows.Forms.Panel panel_is;
		private System.Windows.Forms.Panel panel_id;
		private System.Windows.Forms.Panel panel_ii;
		private System.Windows.Forms.Panel panel_ui;
		private System.Windows.Forms.Panel panel_ri;
		private System.Windows.Forms.Panel panel_pi;
		private System.Windows.Forms.Panel panel_di;
		private System.Windows.Forms.Panel panel_do;
		private System.Windows.Forms.Panel panel_do_aktion;
		private System.Windows.Forms.Panel panel_istwerte;
		private System.Windows.Forms.Label label_istwerte;
		private System.Windows.Forms.Panel panel_meld;
		private System.Windows.Forms.Label label_meld;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel_sollwerte;
		private System.Windows.Forms.Label label_sollwerte;
		/// <summary>
		/// Trigger panels 0, 1 and 2 each own five sub-panels with matching names: aktiv, w, level,
		/// source and slope. Code that walks the trigger panels can rely on these five names
		/// existing for every trigger, even though the radio buttons inside differ for trigger 0.
		/// </summary>
		private System.Windows.Forms.Panel panel_trigger1;
		private System.Windows.Forms.Panel panel_te1_level;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Panel panel_te1_aktiv;
		private System.Windows.Forms.Label label_te1_aktiv;
		private System.Windows.Forms.Panel panel_te1_slope;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Panel panel_te1w;
		private System.Windows.Forms.Label label_te1w;
		private System.Windows.Forms.Panel panel_te1_source;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label_trigger1;
		private System.Windows.Forms.Panel panel_trigger2;
		private System.Windows.Forms.Panel panel_te2w;
		private System.Windows.Forms.Label label_te2w;
		private System.Windows.Forms.Panel panel_te2_source;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Panel panel_te2_slope;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Panel panel_te2_level;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Panel panel_te2_aktiv;
		private System.Windows.Forms.Label label_te2_aktiv;
		private System.Windows.Forms.Label label_trigger2;
		private System.Windows.Forms.Panel panel_trigger0;
		private System.Windows.Forms.Panel panel_te0_aktiv;
		private System.Windows.Forms.Label label_te0_aktiv;
		private System.Windows.Forms.Panel panel_te0w;
		private System.Windows.Forms.Label label_te0w;
		private System.Windows.Forms.Panel panel_te0_level;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Panel panel_te0_source;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Panel panel_te0_slope;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label_trigger0;
		/// <summary>
		/// These panels frame the action, curve, sinus, tid/tr and curve-setpoint sections. Each is
		/// paired with a label_ of the same name part that serves as its heading.
		/// </summary>
		private System.Windows.Forms.Panel panel_aktionen;
		private System.Windows.Forms.Label label_aktionen;
		private System.Windows.Forms.Panel panel_kurve;
		private System.Windows.Forms.Label label_kurve;
		private System.Windows.Forms.Panel panel_sinus;
		private System.Windows.Forms.Label label_sinus;
		private System.Windows.Forms.Panel panel_tid_tr;
		private System.Windows.Forms.Label label_tid_tr;
		private System.Windows.Forms.Panel panel_kurve_soll_aktion;
		private System.Windows.Forms.Label label_kurve_soll_aktion;
		private System.Windows.Forms.Label label_mess;

		/// <summary>
		/// Sets nothing beyond the designer controls: max_r, teiler_r, the counters and all flags
		/// keep their defaults here. Serial and timer work must not begin before
		/// InitializeComponent has created serialPort1 and timer1.
		/// </summary>
		public Form3()
		{
			InitializeComponent();
		}
	}
}
