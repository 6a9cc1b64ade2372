/*
 * Runs a Windows Forms front end that queues video files, turns the on-screen choices into ffmpeg
 * and ffprobe command lines, and runs them one source at a time on a background worker. Sources
 * come from single files or a whole folder tree. Up to five size and bitrate settings copy their
 * chosen values into hidden text boxes, which the encode reads. Pressing encode validates the
 * inputs and freezes them into an EncodeJob snapshot. The worker then writes MP4, multi-variant
 * HLS with a master playlist, stream-copied HLS, CENC-encrypted MP4 or seek thumbnails, parsing
 * ffmpeg's stderr to update progress through Invoke. A one-second timer grabs preview frames
 * during an encode, and encode_end restores the buttons; the shared counters feed both the
 * remaining labels and the total-time estimate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace norrimex
{
    public partial class Form1 : Form
    {
        // static変数の初期化
        public static string CurDir;

        /// <summary>
        /// Current output format, one of "mp4", "hls", "segmenter", "thumbnailer" or "cenc", set by
        /// the format radio buttons. It decides which tabs are enabled and how many encodes each
        /// source needs, and it is copied into the job when encoding starts.
        /// </summary>
        public String encode_type = "mp4";

        /// <summary>
        /// Set to 1 or 2 by x264_encode before each ffmpeg run so the current pass is known; a
        /// one-pass encode leaves it at 1.
        /// </summary>
        public int pass_number = 1;

        /// <summary>
        /// Name parts of the source the worker is handling; bw_encode_DoWork rewrites them at the
        /// start of each loop iteration.
        /// </summary>
        public String file_name_ext = "";

        public String file_name = "";

        /// <summary>
        /// Full path of the current source, taken from the copied list of third-column values.
        /// </summary>
        public String file_path_filename = "";

        /// <summary>
        /// ffprobe duration of the current source as an invariant-culture string; "0" when ffprobe
        /// gave nothing parseable.
        /// </summary>
        public String encode_source_time_sec;

        /// <summary>
        /// True only when the single listed source is to be written under the user-typed output
        /// name instead of its own file name; computed once at each encode start.
        /// </summary>
        public bool output_rename = false;

        /// <summary>
        /// Root folder picked in folder mode. Its length is cut from each source's directory to
        /// rebuild the same subfolder layout under the output folder. It is emptied whenever the
        /// list is emptied.
        /// </summary>
        public String folder_encode_mode_encode_folder_name = "";

        /// <summary>
        /// Per-setting HLS variant subfolder names such as 640x360_1000k, stored by
        /// set_enc_encode_folder_name as each variant starts.
        /// </summary>
        public String enc1_encode_folder_name = "";

        public String enc2_encode_folder_name = "";

        public String enc3_encode_folder_name = "";

        public String enc4_encode_folder_name = "";

        public String enc5_encode_folder_name = "";

        public String testimage_path;

        /// <summary>
        /// Every positive speed= value read from ffmpeg progress lines in this run. They are
        /// averaged to turn remaining media seconds into a wall-clock estimate, and the list is
        /// cleared when an encode starts.
        /// </summary>
        private List<double> speed_list = new List<double>();

        /// <summary>
        /// Media position in seconds reached by the ffmpeg run in progress, parsed from its time=
        /// field. It is the seek point for preview frames and is subtracted from the remaining work
        /// in the time estimate.
        /// </summary>
        public double encoding_time_totalsecound = 0;

        /// <summary>
        /// True from encode start until encode_end. It gates the preview timer, the total-time
        /// button and the second close confirmation, and decides whether the remaining labels may
        /// be reset.
        /// </summary>
        public bool encoding_halfway = false;

        /// <summary>
        /// Raised while a preview-frame worker runs so MyClock starts no new one until it is
        /// cleared again.
        /// </summary>
        public bool encoding_image_halfway = false;

        /// <summary>
        /// Count of finished encode outputs in this run, raised after each x264_encode call and
        /// after each segmenter copy; together with thumbnail_ended_length it drives the overall
        /// percentage.
        /// </summary>
        private int encoded_length = 0;

        /// <summary>
        /// Count of sources whose thumbnail pass has finished in this run.
        /// </summary>
        private int thumbnail_ended_length = 0;

        /// <summary>
        /// Whether setting n has width, height, video kbps and audio kbps all filled in its hidden
        /// boxes; kept by enc_active_update and read through enc_active_list.
        /// </summary>
        public bool enc1_active = false;
        public bool enc2_active = false;
        public bool enc3_active = false;
        public bool enc4_active = false;
        public bool enc5_active = false;


        /// <summary>
        /// While an HLS variant for setting n runs, its encoding flag is true and its encoded flag
        /// false; set_enc_encoding flips both together.
        /// </summary>
        public bool enc1_encoding = false;
        public bool enc2_encoding = false;
        public bool enc3_encoding = false;
        public bool enc4_encoding = false;
        public bool enc5_encoding = false;


        public bool enc1_encoded = false;
        public bool enc2_encoded = false;
        public bool enc3_encoded = false;
        public bool enc4_encoded = false;
        public bool enc5_encoded = false;

        /// <summary>
        /// One-time flags: each explanation dialog is shown at most once per session, because its
        /// flag is set just before the box is shown.
        /// </summary>
        public bool stand_alone_auth_pop = false;

        public bool stand_alone_limit_pop = false;

        /// <summary>
        /// True after a folder was chosen as the source. It keeps per-file adding disabled, blocks
        /// renaming and makes output mirror the folder tree. It is reset when the list is emptied.
        /// </summary>
        public bool folder_encode_mode = false;

        /// <summary>
        /// Output folder copied at encode start so the worker never reads the text box while it
        /// runs.
        /// </summary>
        public String output_folder_all_Text;

        public String enc1_encode_bitrate;

        public String enc2_encode_bitrate;

        public String enc3_encode_bitrate;

        public String enc4_encode_bitrate;

        public String enc5_encode_bitrate;

        public String enc1_encode_size;

        public String enc2_encode_size;

        public String enc3_encode_size;

        public String enc4_encode_size;

        public String enc5_encode_size;

        /// <summary>
        /// Values of the setting being encoded now, copied from the job row in x264_encode; a width
        /// of "0" means the source size is kept.
        /// </summary>
        public String encoding_w;

        public String encoding_h;

        public String encoding_vb;

        public String encoding_ab;

        /// <summary>
        /// Further one-time dialog flags for the key URL, HLS v4 with AES, thumbnail and CENC
        /// notes.
        /// </summary>
        public bool keyURL_setsumei_pop = false;

        public bool hlsv4_aes_setsumei_pop = false;

        public bool thumbnailer_setsumei_pop = false;

        public bool cenc_setsumei_pop = false;


        public bool encode_1file_started = false;

        /// <summary>
        /// Set to true at encode start, right after the log folder has been created.
        /// </summary>
        public bool log_started = false;

        /// <summary>
        /// Whole log of this session; log_write appends each timestamped line here as well as to
        /// the file and the text box.
        /// </summary>
        public string log_text = "";

        /// <summary>
        /// Timestamp parts of the encode start. Joined, they name the log file as
        /// yyyyMMddHHmmss.txt in the log folder, so each encode start gets its own file unless two
        /// starts fall in the same second.
        /// </summary>
        public string logfilename_Year;

        public string logfilename_Month;

        public string logfilename_Day;

        public string logfilename_Hour;

        public string logfilename_Minute;

        string logfilename_Second;

        /// <summary>
        /// Full paths copied from the list rows at encode start. The worker iterates this copy
        /// while it removes the matching rows from the front of the list view.
        /// </summary>
        List<String> source_path_file_name_list = new List<System.String>();

        /// <summary>
        /// Remaining media seconds of work, scaled by encodes per file and passes, from the last
        /// total-time calculation.
        /// </summary>
        private double enc_all_time;

        /// <summary>
        /// 2 when two-pass is on, else 1. It multiplies the work estimate because each output is
        /// encoded twice.
        /// </summary>
        private int two_pass_speed = 1;

        /// <summary>
        /// True only when the license file decrypted successfully; without it, CENC output is
        /// limited to the first 60 seconds.
        /// </summary>
        public bool cenc_standAloneLicense;

        /// <summary>
        /// Text shown next to the CENC option: the decrypted license text, or the demo-mode label.
        /// </summary>
        public string cenc_standAloneName = "デモモード";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ColumnHeader column_filepath;
        private System.Windows.Forms.ColumnHeader column_extension;
        private System.Windows.Forms.RadioButton radioButton_keishiki_hls;
        private System.Windows.Forms.RadioButton radioButton_keishiki_mp4;
        private System.Windows.Forms.RadioButton radioButton_hlsv4;
        private System.Windows.Forms.RadioButton radioButton_hlsv3;
        private System.Windows.Forms.TextBox textBox_keyURL;
        private System.Windows.Forms.CheckBox hls_aes_check;
        private System.Windows.Forms.GroupBox groupBox_hls_version;
        private System.Windows.Forms.CheckBox checkBox_IV_random;
        private System.Windows.Forms.CheckBox checkBox_keyCode_random;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_keyIV;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_keyCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_keishiki;
        private System.Windows.Forms.GroupBox groupBox_aes;
        private System.Windows.Forms.GroupBox set1_groupBox_gamen_size;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton set1_size_640x480;
        private System.Windows.Forms.RadioButton set1_size_480x360;
        private System.Windows.Forms.RadioButton set1_size_320x240;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton set1_size_1920x1080;
        private System.Windows.Forms.RadioButton set1_size_1280x720;
        private System.Windows.Forms.RadioButton set1_size_960x540;
        private System.Windows.Forms.RadioButton set1_size_640x360;
        private System.Windows.Forms.RadioButton set1_size_480x270;
        private System.Windows.Forms.RadioButton set1_size_320x180;
        private System.Windows.Forms.GroupBox set1_groupBox_v_bitrate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox set1_gamen_size_option_height;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox set1_gamen_size_option_width;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton radioButton_keishiki_segmenter;
        private System.Windows.Forms.GroupBox set1_groupBox_a_bitrate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox set1_bitrate_a_option_kbps;
        private System.Windows.Forms.RadioButton set1_bitrate_a_160k;
        private System.Windows.Forms.RadioButton set1_bitrate_a_128k;
        private System.Windows.Forms.RadioButton set1_bitrate_a_96k;
        private System.Windows.Forms.RadioButton set1_bitrate_a_64k;
        private System.Windows.Forms.RadioButton set1_bitrate_a_48k;
        private System.Windows.Forms.RadioButton set1_bitrate_a_32k;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RadioButton set1_bitrate_v_5m;
        private System.Windows.Forms.TextBox set1_bitrate_v_option_kbps;
        private System.Windows.Forms.RadioButton set1_bitrate_v_3m;
        private System.Windows.Forms.RadioButton set1_bitrate_v_2m;
        private System.Windows.Forms.RadioButton set1_bitrate_v_1m;
        private System.Windows.Forms.RadioButton set1_bitrate_v_500k;
        private System.Windows.Forms.RadioButton set1_bitrate_v_300k;
        private System.Windows.Forms.RadioButton set1_bitrate_a_option;
        private System.Windows.Forms.RadioButton set1_bitrate_v_option;
        private System.Windows.Forms.RadioButton set1_gamen_size_option;
        private System.Windows.Forms.RadioButton set1_gamen_size_original;
        private System.Windows.Forms.GroupBox encode_option_groupBox;
        private System.Windows.Forms.Label encode_option_label1;
        private System.Windows.Forms.ComboBox profile_comboBox;
        private System.Windows.Forms.CheckBox two_pass_checkbox;
        private System.Windows.Forms.Label encode_option_label2;
        private System.Windows.Forms.CheckBox thumbnail_option_checkbox;
        private System.Windows.Forms.TabControl tabControl_encode_settei;
        private System.Windows.Forms.TabPage tabPage_encode_1;
        private System.Windows.Forms.TabPage tabPage_encode_2;
        private System.Windows.Forms.GroupBox set2_groupBox_gamen_size;
        private System.Windows.Forms.RadioButton set2_gamen_size_option;
        private System.Windows.Forms.RadioButton set2_gamen_size_original;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox set2_gamen_size_option_height;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RadioButton set2_size_640x480;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RadioButton set2_size_480x360;
        private System.Windows.Forms.RadioButton set2_size_320x240;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox set2_gamen_size_option_width;
        private System.Windows.Forms.RadioButton set2_size_1920x1080;
        private System.Windows.Forms.RadioButton set2_size_1280x720;
        private System.Windows.Forms.RadioButton set2_size_960x540;
        private System.Windows.Forms.RadioButton set2_size_640x360;
        private System.Windows.Forms.RadioButton set2_size_480x270;
        private System.Windows.Forms.RadioButton set2_size_320x180;
        private System.Windows.Forms.GroupBox set2_groupBox_v_bitrate;
        private System.Windows.Forms.RadioButton set2_bitrate_v_option;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.RadioButton set2_bitrate_v_5m;
        private System.Windows.Forms.TextBox set2_bitrate_v_option_kbps;
        private System.Windows.Forms.RadioButton set2_bitrate_v_3m;
        private System.Windows.Forms.RadioButton set2_bitrate_v_2m;
        private System.Windows.Forms.RadioButton set2_bitrate_v_1m;
        private System.Windows.Forms.RadioButton set2_bitrate_v_500k;
        private System.Windows.Forms.RadioButton set2_bitrate_v_300k;
        private System.Windows.Forms.GroupBox set2_groupBox_a_bitrate;
        private System.Windows.Forms.RadioButton set2_bitrate_a_option;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox set2_bitrate_a_option_kbps;
        private System.Windows.Forms.RadioButton set2_bitrate_a_160k;
        private System.Windows.Forms.RadioButton set2_bitrate_a_128k;
        private System.Windows.Forms.RadioButton set2_bitrate_a_96k;
        private System.Windows.Forms.RadioButton set2_bitrate_a_64k;
        private System.Windows.Forms.RadioButton set2_bitrate_a_48k;
        private System.Windows.Forms.RadioButton set2_bitrate_a_32k;
        private System.Windows.Forms.TabPage tabPage_encode_3;
        private System.Windows.Forms.GroupBox set3_groupBox_gamen_size;
        private System.Windows.Forms.RadioButton set3_gamen_size_option;
        private System.Windows.Forms.RadioButton set3_gamen_size_original;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox set3_gamen_size_option_height;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.RadioButton set3_size_640x480;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.RadioButton set3_size_480x360;
        private System.Windows.Forms.RadioButton set3_size_320x240;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox set3_gamen_size_option_width;
        private System.Windows.Forms.RadioButton set3_size_1920x1080;
        private System.Windows.Forms.RadioButton set3_size_1280x720;
        private System.Windows.Forms.RadioButton set3_size_960x540;
        private System.Windows.Forms.RadioButton set3_size_640x360;
        private System.Windows.Forms.RadioButton set3_size_480x270;
        private System.Windows.Forms.RadioButton set3_size_320x180;
        private System.Windows.Forms.GroupBox set3_groupBox_v_bitrate;
        private System.Windows.Forms.RadioButton set3_bitrate_v_option;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.RadioButton set3_bitrate_v_5m;
        private System.Windows.Forms.TextBox set3_bitrate_v_option_kbps;
        private System.Windows.Forms.RadioButton set3_bitrate_v_3m;
        private System.Windows.Forms.RadioButton set3_bitrate_v_2m;
        private System.Windows.Forms.RadioButton set3_bitrate_v_1m;
        private System.Windows.Forms.RadioButton set3_bitrate_v_500k;
        private System.Windows.Forms.RadioButton set3_bitrate_v_300k;
        private System.Windows.Forms.GroupBox set3_groupBox_a_bitrate;
        private System.Windows.Forms.RadioButton set3_bitrate_a_option;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox set3_bitrate_a_option_kbps;
        private System.Windows.Forms.RadioButton set3_bitrate_a_160k;
        private System.Windows.Forms.RadioButton set3_bitrate_a_128k;
        private System.Windows.Forms.RadioButton set3_bitrate_a_96k;
        private System.Windows.Forms.RadioButton set3_bitrate_a_64k;
        private System.Windows.Forms.RadioButton set3_bitrate_a_48k;
        private System.Windows.Forms.RadioButton set3_bitrate_a_32k;
        private System.Windows.Forms.TabPage tabPage_encode_4;
        private System.Windows.Forms.GroupBox set4_groupBox_gamen_size;
        private System.Windows.Forms.RadioButton set4_gamen_size_option;
        private System.Windows.Forms.RadioButton set4_gamen_size_original;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox set4_gamen_size_option_height;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.RadioButton set4_size_640x480;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.RadioButton set4_size_480x360;
        private System.Windows.Forms.RadioButton set4_size_320x240;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox set4_gamen_size_option_width;
        private System.Windows.Forms.RadioButton set4_size_1920x1080;
        private System.Windows.Forms.RadioButton set4_size_1280x720;
        private System.Windows.Forms.RadioButton set4_size_960x540;
        private System.Windows.Forms.RadioButton set4_size_640x360;
        private System.Windows.Forms.RadioButton set4_size_480x270;
        private System.Windows.Forms.RadioButton set4_size_320x180;
        private System.Windows.Forms.GroupBox set4_groupBox_v_bitrate;
        private System.Windows.Forms.RadioButton set4_bitrate_v_option;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.RadioButton set4_bitrate_v_5m;
        private System.Windows.Forms.TextBox set4_bitrate_v_option_kbps;
        private System.Windows.Forms.RadioButton set4_bitrate_v_3m;
        private System.Windows.Forms.RadioButton set4_bitrate_v_2m;
        private System.Windows.Forms.RadioButton set4_bitrate_v_1m;
        private System.Windows.Forms.RadioButton set4_bitrate_v_500k;
        private System.Windows.Forms.RadioButton set4_bitrate_v_300k;
        private System.Windows.Forms.GroupBox set4_groupBox_a_bitrate;
        private System.Windows.Forms.RadioButton set4_bitrate_a_option;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox set4_bitrate_a_option_kbps;
        private System.Windows.Forms.RadioButton set4_bitrate_a_160k;
        private System.Windows.Forms.RadioButton set4_bitrate_a_128k;
        private System.Windows.Forms.RadioButton set4_bitrate_a_96k;
        private System.Windows.Forms.RadioButton set4_bitrate_a_64k;
        private System.Windows.Forms.RadioButton set4_bitrate_a_48k;
        private System.Windows.Forms.RadioButton set4_bitrate_a_32k;
        private System.Windows.Forms.TabPage tabPage_encode_5;
        private System.Windows.Forms.GroupBox set5_groupBox_gamen_size;
        private System.Windows.Forms.RadioButton set5_gamen_size_option;
        private System.Windows.Forms.RadioButton set5_gamen_size_original;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox set5_gamen_size_option_height;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.RadioButton set5_size_640x480;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.RadioButton set5_size_480x360;
        private System.Windows.Forms.RadioButton set5_size_320x240;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox set5_gamen_size_option_width;
        private System.Windows.Forms.RadioButton set5_size_1920x1080;
        private System.Windows.Forms.RadioButton set5_size_1280x720;
        private System.Windows.Forms.RadioButton set5_size_960x540;
        private System.Windows.Forms.RadioButton set5_size_640x360;
        private System.Windows.Forms.RadioButton set5_size_480x270;
        private System.Windows.Forms.RadioButton set5_size_320x180;
        private System.Windows.Forms.GroupBox set5_groupBox_v_bitrate;
        private System.Windows.Forms.RadioButton set5_bitrate_v_option;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.RadioButton set5_bitrate_v_5m;
        private System.Windows.Forms.TextBox set5_bitrate_v_option_kbps;
        private System.Windows.Forms.RadioButton set5_bitrate_v_3m;
        private System.Windows.Forms.RadioButton set5_bitrate_v_2m;
        private System.Windows.Forms.RadioButton set5_bitrate_v_1m;
        private System.Windows.Forms.RadioButton set5_bitrate_v_500k;
        private System.Windows.Forms.RadioButton set5_bitrate_v_300k;
        private System.Windows.Forms.GroupBox set5_groupBox_a_bitrate;
        private System.Windows.Forms.RadioButton set5_bitrate_a_option;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox set5_bitrate_a_option_kbps;
        private System.Windows.Forms.RadioButton set5_bitrate_a_160k;
        private System.Windows.Forms.RadioButton set5_bitrate_a_128k;
        private System.Windows.Forms.RadioButton set5_bitrate_a_96k;
        private System.Windows.Forms.RadioButton set5_bitrate_a_64k;
        private System.Windows.Forms.RadioButton set5_bitrate_a_48k;
        private System.Windows.Forms.RadioButton set5_bitrate_a_32k;
        private System.Windows.Forms.Button set1_clear_button;
        private System.Windows.Forms.CheckBox set1_default_checkBox;
        private System.Windows.Forms.Button set2_clear_button;
        private System.Windows.Forms.CheckBox set2_default_checkBox;
        private System.Windows.Forms.Button set3_clear_button;
        private System.Windows.Forms.CheckBox set3_default_checkBox;
        private System.Windows.Forms.Button set4_clear_button;
        private System.Windows.Forms.CheckBox set4_default_checkBox;
        private System.Windows.Forms.Button set5_clear_button;
        private System.Windows.Forms.CheckBox set5_default_checkBox;
        private System.Windows.Forms.RadioButton radioButton_keishiki_thumbnailer;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox enc5_ab;
        private System.Windows.Forms.TextBox enc5_vb;
        private System.Windows.Forms.TextBox enc5_h;
        private System.Windows.Forms.TextBox enc5_w;
        private System.Windows.Forms.TextBox enc4_ab;
        private System.Windows.Forms.TextBox enc4_vb;
        private System.Windows.Forms.TextBox enc4_h;
        private System.Windows.Forms.TextBox enc4_w;
        private System.Windows.Forms.TextBox enc3_ab;
        private System.Windows.Forms.TextBox enc3_vb;
        private System.Windows.Forms.TextBox enc3_h;
        private System.Windows.Forms.TextBox enc3_w;
        private System.Windows.Forms.TextBox enc2_ab;
        private System.Windows.Forms.TextBox enc2_vb;
        private System.Windows.Forms.TextBox enc2_h;
        private System.Windows.Forms.TextBox enc2_w;
        private System.Windows.Forms.TextBox enc1_ab;
        private System.Windows.Forms.TextBox enc1_vb;
        private System.Windows.Forms.TextBox enc1_h;
        private System.Windows.Forms.TextBox enc1_w;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox0;
        private System.Windows.Forms.Button encode_button;
        private System.Windows.Forms.ColumnHeader column_filename;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox output_folder;
        private System.Windows.Forms.Button folder_open;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox out_file_name;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label encode_speed;
        private System.Windows.Forms.Label encode_source_totaltime;
        private System.Windows.Forms.Label encoding_halfway_time;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label encode_rest_time;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button IV_create_button;
        private System.Windows.Forms.Button keyCode_create_button;
        private System.Windows.Forms.CheckBox checkBox_keyURL;
        private System.Windows.Forms.Label source_file_quantity;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label quantity_of_encode_source_file;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label quantity_of_encode_thumbnail;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label quantity_of_encode_all;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox log_textBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ProgressBar all_time_progressBar;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button all_source_total_time_button;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label remaining_of_encode_source_file;
        private System.Windows.Forms.Label remaining_of_encode_all;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label remaining_of_encode_thumbnail;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label all_percent;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button preset_mp4_1920_1080;
        private System.Windows.Forms.Button preset_mp4_1280_720;
        private System.Windows.Forms.Button preset_mp4_640_360;
        private System.Windows.Forms.Button preset_hls_480_1280;
        private System.Windows.Forms.Button preset_hls_480_1920;
        private System.Windows.Forms.Button settei_hozon_button;
        private System.Windows.Forms.Button settei_load_button;
        private System.Windows.Forms.CheckBox segment_1sec_check;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.RadioButton radioButton_keishiki_cenc;
        private System.Windows.Forms.TextBox cenc_textbox_pass;
        private System.Windows.Forms.TextBox cenc_textbox_limit;
        private System.Windows.Forms.TextBox cenc_textbox_id;
        private System.Windows.Forms.Label cenc_label_pass;
        private System.Windows.Forms.Label cenc_label_id;
        private System.Windows.Forms.CheckBox cenc_limit_check;
        private System.Windows.Forms.Label standAloneLabel;
        private System.Windows.Forms.Label standAloneLabel2;
        private System.Windows.Forms.Label standAloneLabel3;


        public Form1()
        {
            // Builds the designer controls and wires the event handlers below; every handler here
            // relies on it having run.
            InitializeComponent();
        }

        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // A close started by Application.Exit, as in Form1_Load when a tool is missing, skips
            // this prompt. Any other close asks first and is cancelled on No.
            if (e.CloseReason != CloseReason.ApplicationExitCall && DialogResult.No == MessageBox.Show("終了しますか？" + Environment.NewLine, "終了確認", MessageBoxButtons.YesNo))
            {
                e.Cancel = true;
                return;
            }
            // While an encode is running, a second confirmation follows; answering yes ends ffmpeg
            // before the form closes.
            if (encoding_halfway)
            {
                if (DialogResult.No == MessageBox.Show("エンコード処理中です。" + Environment.NewLine + "強制終了しますか？", "終了確認", MessageBoxButtons.YesNo))
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // taskkill /IM ffmpeg.exe /F forcibly ends every process whose image name is
                    // ffmpeg.exe. It is started without waiting, so closing continues at once.
                    Process p = new Process();

                    p.StartInfo.FileName = "Taskkill";

                    p.StartInfo.RedirectStandardInput = false;

                    p.StartInfo.CreateNoWindow = true;              // コンソール・ウィンドウを開かない

                    p.StartInfo.Arguments = @"/IM ffmpeg.exe /F";

                    p.Start();                              // アプリケーションの起動
                    

                }

            }
        }



        private void Button1_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView1.SelectedItems)
                listView1.Items.Remove(item);
            // The count label is refreshed after removal. Once the list is empty, folder mode ends
            // so that another folder may be chosen.
            source_file_quantity.Text = listView1.Items.Count.ToString();

            if(listView1.Items.Count == 0) {

                button5.Enabled = true;
                folder_encode_mode = false;
                folder_encode_mode_encode_folder_name = "";
                                                          
            }
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Every row is removed and all source buttons come back, including the file-add button
            // that folder mode disables.
            foreach (ListViewItem item in listView1.Items)
                item.Remove();
            button1.Enabled = true;
            button2.Enabled = true;
            button4.Enabled = true;

            button5.Enabled = true;
            folder_encode_mode = false;
            folder_encode_mode_encode_folder_name = "";
            source_file_quantity.Text = listView1.Items.Count.ToString();
        }


        private void Form1_Load(object sender, EventArgs e)
        {


            this.Text = "BRARETO Encoder";

            cenc_textbox_limit.MaxLength = 8;

            // Tool, license, log and preview paths are all built from the working directory read
            // here, so the program expects to be started from the folder that holds core.
            CurDir = Directory.GetCurrentDirectory();

            // Both ffmpeg.exe and ffprobe.exe must exist in core, with ffmpeg checked first. If
            // either is missing, Form2 is shown with that file name and the application exits.
            if (!File.Exists(CurDir + "\\core\\ffmpeg.exe"))
            {
                Form2 ff_no_form = new Form2();
                ff_no_form.ff_no_filename = "ffmpeg.exe";
                ff_no_form.StartPosition = FormStartPosition.CenterScreen;
                ff_no_form.ShowDialog(this);

                Application.Exit();
                return;

            }
            else if (!File.Exists(CurDir + "\\core\\ffprobe.exe"))
            {
                Form2 ff_no_form = new Form2();
                ff_no_form.ff_no_filename = "ffprobe.exe";
                ff_no_form.StartPosition = FormStartPosition.CenterScreen;

                ff_no_form.ShowDialog();
                                
                Application.Exit();
                return;

            }

            // The license file holds Base64 text of an IV plus AES ciphertext, which aes_decrypt
            // opens with its built-in key. A failed decrypt returns "NG" and keeps demo mode; any
            // other result becomes the displayed license name and turns the license flag on.
            if (File.Exists(CurDir + "\\core\\stand-alone.lic"))
            {
                StreamReader streamReader_std = new StreamReader(CurDir + "\\core\\stand-alone.lic");
                cenc_standAloneName = aes_decrypt(streamReader_std.ReadToEnd(), "");
                streamReader_std.Close();
                if (cenc_standAloneName == "NG")
                {
                    cenc_standAloneName = "デモモード";
                }
                else
                {
                    cenc_standAloneLicense = true;
                }
            }

            // Start-up state matches the default MP4 format: the HLS version and AES groups are
            // off and only setting 1 is usable.
            groupBox_hls_version.Enabled = false;
            groupBox_aes.Enabled = false;
            tabPage_encode_2.Enabled = false;
            tabPage_encode_3.Enabled = false;
            tabPage_encode_4.Enabled = false;
            tabPage_encode_5.Enabled = false;

            all_source_total_time_button.Enabled = false;

            // Index 0 maps to the baseline profile in encode_button_click.
            profile_comboBox.SelectedIndex = 0;

            // ドロップダウンして表示される項目は選択のみ可能とする 
            // ドロップダウンリストから項目を選択するとき、テキストボックス欄が選択した項目で変更できないようにするには value = ComboBoxStyle.DropDownList とする
            // ドロップダウンリストから項目を選択するとき、テキストボックス欄が選択した項目で変更できるようにするには value = ComboBoxStyle.DropDown とする
            // 初期値は value = ComboBoxStyle.DropDown
            profile_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;


            // 初期パスを指定する
            output_folder.Text = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // The output name box starts disabled and holds the placeholder text. Later code
            // compares against that text to tell a real name from none.
            out_file_name.Enabled = false;
            out_file_name.Text = out_file_name_setsumei;


            // The one-second timer drives MyClock for the preview frame and the total-time button
            // state.
            System.Windows.Forms.Timer timer1 = new Timer();        // Timerコンポーネントを作成します。
            timer1.Tick += new System.EventHandler(MyClock);        // timerイベントにMyClock変数を指定します。
            timer1.Interval = 1000;                                 // timerのScanSpanは、1秒(1000ms)にします。
            timer1.Enabled = true;                                  // timerを動かし始めます。

        }

        public void MyClock(Object sender, System.EventArgs e)
        {


            // A preview frame is taken only while encoding and when no earlier preview worker is
            // still running; segmenter and CENC runs are skipped.
            if (encoding_halfway && !encoding_image_halfway && encode_type != "segmenter" && encode_type != "cenc")
            {

                // The first row is the source being encoded, because the worker removes each
                // finished source from the front of the list.
                testimage_path = listView1.Items[0].SubItems[2].Text;

                BackgroundWorker bw_ffmpeg_imagetest = new BackgroundWorker();

                bw_ffmpeg_imagetest.DoWork += new DoWorkEventHandler(bw_ffmpeg_imagetest_DoWork);
                // The current ffmpeg position in seconds, from the last time= progress line, is
                // passed as the seek point.
                bw_ffmpeg_imagetest.RunWorkerAsync(encoding_time_totalsecound.ToString());

                bw_ffmpeg_imagetest.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_ffmpeg_imagetest_RunWorkerCompleted);

            }



            // The total-time estimate needs encode_job and the running counters, so its button is
            // usable only during an encode.
            if (encoding_halfway == true)
            {
                this.all_source_total_time_button.Enabled = true;
            }
            else
            {
                this.all_source_total_time_button.Enabled = false;
            }


        }


        private void listView1_DragEnter(object sender, DragEventArgs e)
        {

            // Only file drops are accepted, as a copy; for other data the effect stays at None and
            // the drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }



        private void listView1_DragDrop(object sender, DragEventArgs e)
        {
            String[] files = (String[])e.Data.GetData(DataFormats.FileDrop);

            // Each dropped path is added unless a row with the same file name already exists. Only
            // names are compared, so a second file of the same name from another folder is
            // skipped.
            for (int i = 1; i <= files.Length; i++)
            {

                String file_path = files[i - 1];
                String file_name1 = System.IO.Path.GetFileName(file_path);
                String ext = System.IO.Path.GetExtension(file_path);
                if (!listView1_jyuufuku_chacked(file_name1))
                {

                    // Row columns are file name, extension and full path; later code reads the
                    // path from SubItems[2].
                    string[] source_path_line = new string[] { file_name1, ext, file_path };

                    listView1.Items.Add(new ListViewItem(source_path_line));
                }

            }
            source_file_quantity.Text = listView1.Items.Count.ToString();

        }



        // スタンドアロンライセンスの復号に使うプログラム固有のキー（32バイト）
        private const string aes_key_constant = "norrimex/stand-alone/license/key";

        /// <summary>
        /// Placeholder shown in the disabled output-name box. Several methods compare the box text
        /// with it to tell whether a real name was typed.
        /// </summary>
        private const string out_file_name_setsumei = "ソースファイルが１つの時だけ指定出来ます。";

        /// <summary>
        /// Shared explanation for the thumbnail option and the thumbnailer format. The ten-second
        /// interval and 160 px width it states match the fps=1/10,scale=160:-2 filter used in
        /// bw_encode_DoWork.
        /// </summary>
        private const string thumbnail_setsumei = "シーク用サムネイルは、動画の10秒ごとに横160pxのJPEGを作成します。" + "\r\n" + "出力先は「<出力ファイル名>_thumbnail」フォルダです。";

        // エンコード開始時に取り込んだ設定
        private class EncodeJob
        {
            /// <summary>
            /// Snapshot of every UI choice taken when encoding starts, passed to the worker as its
            /// argument so later clicks cannot change a running job. Each row in the settei list is
            /// {setting number, width, height, video kbps, audio kbps}, with the default setting
            /// first.
            /// </summary>
            public string type;
            public List<string[]> settei = new List<string[]>();
            public string rename;
            public bool two_pass;
            public string profile;
            public string hls_time;
            public bool hls_single_file;
            public bool aes;
            public string key;
            public string iv;
            public bool key_random;
            public bool iv_random;
            public bool key_url_bare;
            public string key_url;
            public string cenc_id;
            public string cenc_pass;
            public string cenc_limit;
            public bool thumbnail;
            /// <summary>
            /// These counts fix the denominators of the overall progress and the remaining labels
            /// for the whole run.
            /// </summary>
            public int encode_per_file;
            public int encode_all;
            public int thumbnail_all;
        }

        /// <summary>
        /// Most recently started job. The total-time button and encode_remaining_update read it, so
        /// both expect an encode to have been started.
        /// </summary>
        private EncodeJob encode_job;

        public string aes_decrypt(string text, string key)
        {
            try
            {
                // Input layout: Base64 of a 16-byte IV followed by CBC ciphertext with PKCS7
                // padding.
                byte[] data = Convert.FromBase64String(text);
                byte[] key_bytes;
                // With no key given, the 32 UTF-8 bytes of the built-in constant form an AES-256
                // key. Any other key string is hashed with SHA-256 to get 32 bytes.
                if (key == "")
                {
                    key_bytes = Encoding.UTF8.GetBytes(aes_key_constant);
                }
                else
                {
                    using (SHA256 sha256 = SHA256.Create())
                    {
                        key_bytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(key));
                    }
                }
                using (Aes aes = Aes.Create())
                {
                    aes.Mode = CipherMode.CBC;
                    aes.Padding = PaddingMode.PKCS7;
                    aes.Key = key_bytes;
                    byte[] iv = new byte[16];
                    // Data shorter than 16 bytes makes this copy throw, which the catch turns into
                    // "NG".
                    Array.Copy(data, iv, 16);
                    aes.IV = iv;
                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    {
                        // Decrypts everything after the IV. A wrong key or damaged data normally
                        // fails the padding check here and ends in the catch.
                        byte[] plain = decryptor.TransformFinalBlock(data, 16, data.Length - 16);
                        return Encoding.UTF8.GetString(plain);
                    }
                }
            }
            catch (Exception)
            {
                // Every failure (bad Base64, short data, padding error) collapses to the same "NG"
                // text, which Form1_Load tests for.
                return "NG";
            }
        }

        // ---- ソース選択 ----

        private bool listView1_jyuufuku_chacked(String name)
        {
            // Linear scan that compares only the file-name column; full paths are never compared.
            foreach (ListViewItem item in listView1.Items)
            {
                if (item.SubItems[0].Text == name)
                {
                    return true;
                }
            }
            return false;
        }

        private void listView1_source_add(String file_path)
        {
            // Builds the same three-column row as the drop handler but without a duplicate check,
            // so callers that need one must check first.
            string[] source_path_line = new string[] { Path.GetFileName(file_path), Path.GetExtension(file_path), file_path };
            listView1.Items.Add(new ListViewItem(source_path_line));
        }

        private void button4_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (String file_path in openFileDialog.FileNames)
                {
                    // Same duplicate rule by file name as drag and drop.
                    if (!listView1_jyuufuku_chacked(Path.GetFileName(file_path)))
                    {
                        listView1_source_add(file_path);
                    }
                }
                source_file_quantity.Text = listView1.Items.Count.ToString();
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                source_folder_add(folderBrowserDialog.SelectedPath);
            }
        }

        // フォルダモード：フォルダ内（サブフォルダを含む）の全ファイルをソースにする
        private void source_folder_add(String folder)
        {
            // Folder mode replaces the whole list. It adds every file in the tree with no
            // extension filter and no duplicate check, and it locks the file and folder add
            // buttons until the list is emptied.
            listView1.Items.Clear();
            foreach (String file_path in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
            {
                listView1_source_add(file_path);
            }
            folder_encode_mode = true;
            // The chosen root is kept so the worker can mirror subfolders under the output folder.
            folder_encode_mode_encode_folder_name = folder;
            button5.Enabled = false;
            button4.Enabled = false;
            source_file_quantity.Text = listView1.Items.Count.ToString();
        }

        private void main_tab_Changed(object sender, EventArgs e)
        {
            // Renaming only fits a single output, so the name box opens only with exactly one
            // source outside folder mode; otherwise it goes back to the placeholder.
            if (listView1.Items.Count == 1 && !folder_encode_mode)
            {
                out_file_name.Enabled = true;
                if (out_file_name.Text == out_file_name_setsumei)
                {
                    out_file_name.Text = "";
                }
            }
            else
            {
                out_file_name.Enabled = false;
                out_file_name.Text = out_file_name_setsumei;
            }
            // Counts are refreshed here too, since the source list may have changed on the first
            // tab.
            encode_quantity_update();
        }

        private bool[] enc_active_list()
        {
            // Snapshot of the five active flags, with index 0 standing for setting 1.
            return new bool[] { enc1_active, enc2_active, enc3_active, enc4_active, enc5_active };
        }

        // 1ファイルあたりのエンコード処理数
        private int encode_count_per_file()
        {
            // HLS makes one output per active setting, thumbnailer makes no video output, and
            // every other format makes exactly one. Example: HLS with settings 1, 2 and 4 active
            // gives 3.
            if (encode_type == "hls")
            {
                return enc_active_list().Count(active => active);
            }
            return encode_type == "thumbnailer" ? 0 : 1;
        }

        private void encode_quantity_update()
        {
            int files = listView1.Items.Count;
            // Example: 4 sources in HLS with 3 active settings give 12 encodes; with thumbnails
            // on, 4 thumbnail runs are counted separately.
            int all = files * encode_count_per_file();
            int thumbnails = (thumbnail_option_checkbox.Checked || encode_type == "thumbnailer") ? files : 0;
            quantity_of_encode_source_file.Text = files.ToString();
            quantity_of_encode_all.Text = all.ToString();
            quantity_of_encode_thumbnail.Text = thumbnails.ToString();
            // During an encode the remaining labels belong to encode_remaining_update, so they are
            // only reset here while idle.
            if (!encoding_halfway)
            {
                remaining_of_encode_source_file.Text = files.ToString();
                remaining_of_encode_all.Text = all.ToString();
                remaining_of_encode_thumbnail.Text = thumbnails.ToString();
            }
        }

        // ---- エンコード形式 ----

        private void radioButton_keisiki_CheckedChanged(object sender, EventArgs e)
        {
            // The checked radio sets the format; if none of the five is checked, encode_type keeps
            // its previous value.
            if (radioButton_keishiki_mp4.Checked)
            {
                encode_type = "mp4";
            }
            else if (radioButton_keishiki_hls.Checked)
            {
                encode_type = "hls";
            }
            else if (radioButton_keishiki_segmenter.Checked)
            {
                encode_type = "segmenter";
            }
            else if (radioButton_keishiki_thumbnailer.Checked)
            {
                encode_type = "thumbnailer";
            }
            else if (radioButton_keishiki_cenc.Checked)
            {
                encode_type = "cenc";
            }

            // HLS version and AES apply to both HLS and segmenter output. Settings 2 to 5 apply
            // only to HLS, and segmenter and thumbnailer use neither the settings nor the encoder
            // options.
            groupBox_hls_version.Enabled = encode_type == "hls" || encode_type == "segmenter";
            aes_group_update();
            tabPage_encode_1.Enabled = encode_type == "mp4" || encode_type == "hls" || encode_type == "cenc";
            tabPage_encode_2.Enabled = encode_type == "hls";
            tabPage_encode_3.Enabled = encode_type == "hls";
            tabPage_encode_4.Enabled = encode_type == "hls";
            tabPage_encode_5.Enabled = encode_type == "hls";
            tabControl_encode_settei.Enabled = encode_type != "segmenter" && encode_type != "thumbnailer";
            encode_option_groupBox.Enabled = encode_type != "segmenter" && encode_type != "thumbnailer";
            standAloneLabel.Visible = encode_type == "cenc";
            standAloneLabel2.Visible = encode_type == "cenc";
            // The license name is shown only for CENC; the demo notice is shown for CENC only when
            // no valid license was loaded.
            standAloneLabel2.Text = cenc_standAloneName;
            standAloneLabel3.Visible = encode_type == "cenc" && !cenc_standAloneLicense;
            encode_quantity_update();

            // Each explanation appears at most once per session, because its flag is set before
            // the box is shown.
            if (encode_type == "thumbnailer" && !thumbnailer_setsumei_pop)
            {
                thumbnailer_setsumei_pop = true;
                MessageBox.Show("サムネイル生成では動画のエンコードはせず、サムネイルだけを作成します。" + Environment.NewLine + thumbnail_setsumei, "サムネイル生成");
            }
            if (encode_type == "cenc" && !cenc_setsumei_pop)
            {
                cenc_setsumei_pop = true;
                MessageBox.Show("MP4暗号化は、設定 1 でエンコードしたMP4を認証IDと認証PASSから作った鍵で暗号化します（CENC AES-CTR）。" + Environment.NewLine + "再生にはこの認証IDと認証PASSが必要です。", "MP4暗号化");
            }
        }

        // AES情報グループと各行の有効・無効
        private void aes_group_update()
        {
            // The AES group has two uses: HLS key fields for hls or segmenter with AES on, and the
            // ID, password and expiry fields for CENC. In CENC mode only the CENC rows are
            // enabled; otherwise only the HLS key rows are.
            bool cenc = encode_type == "cenc";
            groupBox_aes.Enabled = ((encode_type == "hls" || encode_type == "segmenter") && hls_aes_check.Checked) || cenc;

            cenc_label_id.Enabled = cenc;
            cenc_textbox_id.Enabled = cenc;
            cenc_label_pass.Enabled = cenc;
            cenc_textbox_pass.Enabled = cenc;
            cenc_limit_check.Enabled = cenc;
            // The expiry box needs both CENC mode and the expiry check.
            cenc_textbox_limit.Enabled = cenc && cenc_limit_check.Checked;

            label1.Enabled = !cenc;
            checkBox_keyURL.Enabled = !cenc;
            textBox_keyURL.Enabled = !cenc && !checkBox_keyURL.Checked;
            label2.Enabled = !cenc;
            checkBox_keyCode_random.Enabled = !cenc;
            // A manual key, IV or URL field and its generate button are locked while the matching
            // random or bare-name box is checked.
            textBox_keyCode.Enabled = !cenc && !checkBox_keyCode_random.Checked;
            keyCode_create_button.Enabled = !cenc && !checkBox_keyCode_random.Checked;
            label3.Enabled = !cenc;
            checkBox_IV_random.Enabled = !cenc;
            textBox_keyIV.Enabled = !cenc && !checkBox_IV_random.Checked;
            IV_create_button.Enabled = !cenc && !checkBox_IV_random.Checked;
        }

        private void hls_aes_CheckedChanged(object sender, EventArgs e)
        {
            aes_group_update();
            hlsv4_aes_setsumei();
        }

        private void hlsv4_radiobutton_changed(object sender, EventArgs e)
        {
            hlsv4_aes_setsumei();
        }

        private void hlsv4_aes_setsumei()
        {
            // Shown once, and only when version 4 and AES are both on, whichever of the two was
            // changed last.
            if (radioButton_hlsv4.Checked && hls_aes_check.Checked && !hlsv4_aes_setsumei_pop)
            {
                hlsv4_aes_setsumei_pop = true;
                MessageBox.Show("Version 4 では、セグメントを1つのファイルにまとめ、バイト範囲で参照します。" + Environment.NewLine + "AES-128 では、その1ファイル全体が同じように暗号化されます。", "HLS Version 4");
            }
        }

        private void segment_1sec_check_CheckedChanged(object sender, EventArgs e)
        {
            // This note shows on every check, not just once. The box itself is read at encode
            // start as a 1-second instead of a 10-second hls_time.
            if (segment_1sec_check.Checked)
            {
                MessageBox.Show("セグメントの長さを1秒にします。" + Environment.NewLine + "セグメントファイルの数が多くなります。", "セグメントを短く");
            }
        }

        private void checkBox_keyURL_CheckedChanged(object sender, EventArgs e)
        {
            // Enable state is refreshed first, so the URL box locks as soon as bare-name mode is
            // chosen.
            aes_group_update();
            if (checkBox_keyURL.Checked && !keyURL_setsumei_pop)
            {
                keyURL_setsumei_pop = true;
                MessageBox.Show("プレイリストはキーファイル（<出力ファイル名>.key）をファイル名だけで参照します。" + Environment.NewLine + "キーファイルはプレイリストと同じ場所にアップロードして下さい。", "MEDIAIMAGE用");
            }
        }

        // 16バイトの乱数を16進数32桁で返す
        private string random_hex()
        {
            // 16 random bytes from the system cryptographic generator become 32 uppercase hex
            // digits once BitConverter's dashes are removed, e.g. "AB-01-…" becomes "AB01…"; the
            // result always passes hex32_check.
            byte[] bytes = new byte[16];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(bytes);
            }
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        private void keyCode_create_button_Click(object sender, EventArgs e)
        {
            textBox_keyCode.Text = random_hex();
        }

        private void IV_create_button_Click(object sender, EventArgs e)
        {
            textBox_keyIV.Text = random_hex();
        }

        private void checkBox_keyCode_random_CheckedChanged(object sender, EventArgs e)
        {
            aes_group_update();
        }

        private void checkBox_IV_random_CheckedChanged(object sender, EventArgs e)
        {
            aes_group_update();
        }

        private void cenc_limit_checkChanged(object sender, EventArgs e)
        {
            aes_group_update();
            // The format hint appears only on the first check; encode_button_click enforces
            // yyyyMMdd with an exact invariant-culture parse.
            if (cenc_limit_check.Checked && !stand_alone_limit_pop)
            {
                stand_alone_limit_pop = true;
                MessageBox.Show("有効期限は yyyyMMdd 形式（例：20271231）で入力して下さい。" + Environment.NewLine + "その日を過ぎると再生できなくなります。", "有効期限");
            }
        }

        private void standAloneLabel3_Click(object sender, EventArgs e)
        {
            // Informational only; the demo limit itself is applied in encode_cenc through
            // cenc_standAloneLicense.
            MessageBox.Show("デモモードとは、スタンドアロンライセンスファイル（core\\stand-alone.lic）が無い状態です。" + Environment.NewLine + "デモモードのMP4暗号化では、各ソースの最初の60秒だけを暗号化して出力します。", "デモモード");
        }

        private void thumbnail_option_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Shares thumbnailer_setsumei_pop with the thumbnailer format, so the thumbnail note
            // shows once, whichever path reaches it first.
            if (thumbnail_option_checkbox.Checked && !thumbnailer_setsumei_pop)
            {
                thumbnailer_setsumei_pop = true;
                MessageBox.Show(thumbnail_setsumei, "シーク用サムネイル作成");
            }
            // The thumbnail count depends on this box, so the totals are refreshed.
            encode_quantity_update();
        }

        // ---- 設定 1～5 ----

        private void set1_gamen_size_CheckedChanged(object sender, EventArgs e)
        {
            // These per-setting handlers only pass the setting number n (1 to 5) and, for
            // bitrates, "v" or "a" on to shared methods. Control names must follow the setN_
            // pattern for those methods to find them.
            settei_gamen_size_changed(1);
        }

        private void set1_size_option_Changed(object sender, EventArgs e)
        {
            settei_gamen_size_changed(1);
        }

        private void set1_v_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(1, "v");
        }

        private void set1_v_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(1, "v");
        }

        private void set1_a_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(1, "a");
        }

        private void set1_a_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(1, "a");
        }

        private void set1_clear_button_Click(object sender, EventArgs e)
        {
            settei_clear(1);
        }

        private void set1_default_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            settei_default_changed(1);
        }

        private void set2_gamen_size_CheckedChanged(object sender, EventArgs e)
        {
            settei_gamen_size_changed(2);
        }

        private void set2_size_option_Changed(object sender, EventArgs e)
        {
            settei_gamen_size_changed(2);
        }

        private void set2_v_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(2, "v");
        }

        private void set2_v_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(2, "v");
        }

        private void set2_a_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(2, "a");
        }

        private void set2_a_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(2, "a");
        }

        private void set2_clear_button_Click(object sender, EventArgs e)
        {
            settei_clear(2);
        }

        private void set2_default_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            settei_default_changed(2);
        }

        private void set3_gamen_size_CheckedChanged(object sender, EventArgs e)
        {
            settei_gamen_size_changed(3);
        }

        private void set3_size_option_Changed(object sender, EventArgs e)
        {
            settei_gamen_size_changed(3);
        }

        private void set3_v_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(3, "v");
        }

        private void set3_v_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(3, "v");
        }

        private void set3_a_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(3, "a");
        }

        private void set3_a_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(3, "a");
        }

        private void set3_clear_button_Click(object sender, EventArgs e)
        {
            settei_clear(3);
        }

        private void set3_default_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            settei_default_changed(3);
        }

        private void set4_gamen_size_CheckedChanged(object sender, EventArgs e)
        {
            settei_gamen_size_changed(4);
        }

        private void set4_size_option_Changed(object sender, EventArgs e)
        {
            settei_gamen_size_changed(4);
        }

        private void set4_v_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(4, "v");
        }

        private void set4_v_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(4, "v");
        }

        private void set4_a_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(4, "a");
        }

        private void set4_a_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(4, "a");
        }

        private void set4_clear_button_Click(object sender, EventArgs e)
        {
            settei_clear(4);
        }

        private void set4_default_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            settei_default_changed(4);
        }

        private void set5_gamen_size_CheckedChanged(object sender, EventArgs e)
        {
            settei_gamen_size_changed(5);
        }

        private void set5_size_option_Changed(object sender, EventArgs e)
        {
            settei_gamen_size_changed(5);
        }

        private void set5_v_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(5, "v");
        }

        private void set5_v_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(5, "v");
        }

        private void set5_a_bitrate_CheckedChanged(object sender, EventArgs e)
        {
            settei_bitrate_changed(5, "a");
        }

        private void set5_a_bitrate_option_Changed(object sender, EventArgs e)
        {
            settei_bitrate_changed(5, "a");
        }

        private void set5_clear_button_Click(object sender, EventArgs e)
        {
            settei_clear(5);
        }

        private void set5_default_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            settei_default_changed(5);
        }

        private Control settei_control(int n, String name)
        {
            // Searches the settings tab recursively for "set{n}_{name}". The name must exist,
            // since an empty result makes [0] throw. Example: n 3 and "bitrate_v_1m" find
            // set3_bitrate_v_1m.
            return tabControl_encode_settei.Controls.Find("set" + n + "_" + name, true)[0];
        }

        // 設定の値を持つ隠しテキストボックス（w, h, vb, ab）
        private TextBox enc_value(int n, String name)
        {
            // Looks only at direct children of groupBox1 with the key "enc{n}_{name}", e.g.
            // enc2_vb. These hidden boxes are what the encode reads for setting n.
            return (TextBox)groupBox1.Controls["enc" + n + "_" + name];
        }

        private void set_enc_active(int n, bool active)
        {
            // Numbers outside 1 to 5 fall through the switch and change nothing.
            switch (n)
            {
                case 1: enc1_active = active; break;
                case 2: enc2_active = active; break;
                case 3: enc3_active = active; break;
                case 4: enc4_active = active; break;
                case 5: enc5_active = active; break;
            }
        }

        private void enc_active_update(int n)
        {
            // A setting is active only when width, height, video kbps and audio kbps are all
            // non-empty; only emptiness is tested here.
            set_enc_active(n, enc_value(n, "w").Text != "" && enc_value(n, "h").Text != "" && enc_value(n, "vb").Text != "" && enc_value(n, "ab").Text != "");
            encode_quantity_update();
        }

        private void settei_gamen_size_changed(int n)
        {
            // Width and height come from three cases. A custom size takes the two text boxes.
            // Original size writes "0"/"0", which x264_encode reads as no -s scaling. A preset
            // radio has its size parsed from its own control name.
            RadioButton option = (RadioButton)settei_control(n, "gamen_size_option");
            TextBox option_width = (TextBox)settei_control(n, "gamen_size_option_width");
            TextBox option_height = (TextBox)settei_control(n, "gamen_size_option_height");
            // The custom boxes are editable only while the custom radio is checked.
            option_width.Enabled = option.Checked;
            option_height.Enabled = option.Checked;

            String w = "";
            String h = "";
            if (option.Checked)
            {
                w = option_width.Text;
                h = option_height.Text;
            }
            else if (((RadioButton)settei_control(n, "gamen_size_original")).Checked)
            {
                w = "0";
                h = "0";
            }
            else
            {
                // Scans the group for the checked radio; if none is checked, w and h stay empty
                // and the setting becomes inactive.
                foreach (Control control in settei_control(n, "groupBox_gamen_size").Controls)
                {
                    RadioButton radio = control as RadioButton;
                    if (radio != null && radio.Checked)
                    {
                        // set1_size_640x360 → 640, 360
                        String[] size = radio.Name.Substring(radio.Name.LastIndexOf('_') + 1).Split('x');
                        // Any other checked radio in this group must end in WIDTHxHEIGHT. The
                        // custom and original radios are handled above, so they never reach this
                        // parse.
                        w = size[0];
                        h = size[1];
                    }
                }
            }
            enc_value(n, "w").Text = w;
            enc_value(n, "h").Text = h;
            enc_active_update(n);
        }

        // va: "v"（ビデオ）または "a"（オーディオ）
        private void settei_bitrate_changed(int n, String va)
        {
            // Same pattern for bitrates. The custom radio takes the kbps box as typed; otherwise
            // the checked preset radio's name suffix is converted, and the result goes into hidden
            // box vb or ab.
            RadioButton option = (RadioButton)settei_control(n, "bitrate_" + va + "_option");
            TextBox option_kbps = (TextBox)settei_control(n, "bitrate_" + va + "_option_kbps");
            option_kbps.Enabled = option.Checked;

            String kbps = "";
            if (option.Checked)
            {
                kbps = option_kbps.Text;
            }
            else
            {
                foreach (Control control in settei_control(n, "groupBox_" + va + "_bitrate").Controls)
                {
                    RadioButton radio = control as RadioButton;
                    if (radio != null && radio.Checked)
                    {
                        // set1_bitrate_v_5m → 5000, set1_bitrate_a_128k → 128
                        String value = radio.Name.Substring(radio.Name.LastIndexOf('_') + 1);
                        // The last character is dropped as a unit letter; "m" multiplies by 1000
                        // and anything else is taken as kbps. Example: 500k → 500, 2m → 2000.
                        int number = int.Parse(value.Substring(0, value.Length - 1));
                        kbps = (value.EndsWith("m") ? number * 1000 : number).ToString();
                    }
                }
            }
            // If no radio is checked, kbps stays empty, which makes the setting inactive in
            // enc_active_update.
            enc_value(n, va + "b").Text = kbps;
            enc_active_update(n);
        }

        private void settei_clear(int n)
        {
            // Unchecking radios fires their change handlers, which rewrite the hidden values. The
            // hidden boxes are therefore blanked and the setting made inactive only after all
            // radios are cleared, so the final state is empty.
            foreach (String group in new String[] { "groupBox_gamen_size", "groupBox_v_bitrate", "groupBox_a_bitrate" })
            {
                foreach (Control control in settei_control(n, group).Controls)
                {
                    if (control is RadioButton)
                    {
                        ((RadioButton)control).Checked = false;
                    }
                    else if (control is TextBox)
                    {
                        // Custom text boxes are emptied and locked until their custom radio is
                        // checked again.
                        control.Text = "";
                        control.Enabled = false;
                    }
                }
            }
            ((CheckBox)settei_control(n, "default_checkBox")).Checked = false;
            foreach (String name in new String[] { "w", "h", "vb", "ab" })
            {
                enc_value(n, name).Text = "";
            }
            set_enc_active(n, false);
            encode_quantity_update();
        }

        // デフォルトは1つだけ
        private void settei_default_changed(int n)
        {
            // Checking one setting's default box unchecks the other four. Each of those unchecks
            // re-enters here with Checked false and does nothing, so there is no loop; unchecking
            // them all leaves no default at all.
            if (((CheckBox)settei_control(n, "default_checkBox")).Checked)
            {
                for (int i = 1; i <= 5; i++)
                {
                    if (i != n)
                    {
                        ((CheckBox)settei_control(i, "default_checkBox")).Checked = false;
                    }
                }
            }
        }

        // settei: 設定ごとに { サイズ, ビデオビットレート, オーディオビットレート }
        private void settei_preset(RadioButton keishiki, params String[][] settei)
        {
            // All five settings are cleared first, so settings beyond the preset's rows end up
            // inactive. The format radio is then checked, and each row checks a size, video and
            // audio radio whose handlers fill the hidden values. Row values must match existing
            // control-name suffixes, e.g. "1280x720" → setN_size_1280x720.
            for (int n = 1; n <= 5; n++)
            {
                settei_clear(n);
            }
            keishiki.Checked = true;
            for (int n = 1; n <= settei.Length; n++)
            {
                ((RadioButton)settei_control(n, "size_" + settei[n - 1][0])).Checked = true;
                ((RadioButton)settei_control(n, "bitrate_v_" + settei[n - 1][1])).Checked = true;
                ((RadioButton)settei_control(n, "bitrate_a_" + settei[n - 1][2])).Checked = true;
            }
        }

        private void preset_mp4_640_360_Click(object sender, EventArgs e)
        {
            // Example: MP4 with setting 1 at 640x360, 1000 kbps video and 128 kbps audio.
            settei_preset(radioButton_keishiki_mp4, new String[] { "640x360", "1m", "128k" });
        }

        private void preset_mp4_1280_720_Click(object sender, EventArgs e)
        {
            settei_preset(radioButton_keishiki_mp4, new String[] { "1280x720", "3m", "128k" });
        }

        private void preset_mp4_1920_1080_Click(object sender, EventArgs e)
        {
            settei_preset(radioButton_keishiki_mp4, new String[] { "1920x1080", "5m", "128k" });
        }

        private void preset_hls_480_1280_Click(object sender, EventArgs e)
        {
            // Three HLS variants from settings 1 to 3, with settings 4 and 5 inactive, so each
            // source yields three renditions plus a master playlist.
            settei_preset(radioButton_keishiki_hls, new String[] { "480x270", "500k", "64k" }, new String[] { "640x360", "1m", "96k" }, new String[] { "1280x720", "3m", "128k" });
        }

        private void preset_hls_480_1920_Click(object sender, EventArgs e)
        {
            // Four variants; the fourth adds 1920x1080 at 5000 kbps.
            settei_preset(radioButton_keishiki_hls, new String[] { "480x270", "500k", "64k" }, new String[] { "640x360", "1m", "96k" }, new String[] { "1280x720", "3m", "128k" }, new String[] { "1920x1080", "5m", "128k" });
        }

        private void settei_hozon_button_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // Both dialogs use an .ini filter, but the file holds plain Name=value lines with no
            // sections.
            saveFileDialog.Filter = "設定ファイル(*.ini)|*.ini";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                settei_hozon(saveFileDialog.FileName);
            }
        }

        private void settei_load_button_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "設定ファイル(*.ini)|*.ini";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                settei_load(openFileDialog.FileName);
            }
        }

        // tabPage2 のコントロールを「コントロール名=値」の行で保存する
        private void settei_hozon(String path)
        {
            // Writes one Name=value line per control under tabPage2 as UTF-8, replacing any
            // existing file. Example line: set2_bitrate_v_1m=True.
            List<String> lines = new List<String>();
            settei_hozon_controls(tabPage2, lines);
            File.WriteAllLines(path, lines.ToArray(), Encoding.UTF8);
        }

        private void settei_hozon_controls(Control parent, List<String> lines)
        {
            // Recurses into every child, so nested group boxes and tab pages are included;
            // controls of other types write no line of their own, but their children still do.
            foreach (Control control in parent.Controls)
            {
                if (control is RadioButton)
                {
                    lines.Add(control.Name + "=" + ((RadioButton)control).Checked);
                }
                else if (control is CheckBox)
                {
                    lines.Add(control.Name + "=" + ((CheckBox)control).Checked);
                }
                else if (control is TextBox)
                {
                    lines.Add(control.Name + "=" + control.Text);
                }
                else if (control is ComboBox)
                {
                    // Combo boxes store the selected index, not the text, so loading depends on
                    // the same item order.
                    lines.Add(control.Name + "=" + ((ComboBox)control).SelectedIndex);
                }
                settei_hozon_controls(control, lines);
            }
        }

        private void settei_load(String path)
        {
            foreach (String line in File.ReadAllLines(path, Encoding.UTF8))
            {
                // Only the first '=' splits name from value, so values containing '=' load intact.
                // Lines without '=' or naming no control under tabPage2 are skipped.
                int separator = line.IndexOf('=');
                if (separator < 0)
                {
                    continue;
                }
                Control[] found = tabPage2.Controls.Find(line.Substring(0, separator), true);
                if (found.Length == 0)
                {
                    continue;
                }
                String value = line.Substring(separator + 1);
                // Setting Checked or Text fires the usual change handlers, so hidden values and
                // active flags are rebuilt as the file is applied. True/False or index text that
                // does not parse makes Parse throw and stops the load partway.
                if (found[0] is RadioButton)
                {
                    ((RadioButton)found[0]).Checked = bool.Parse(value);
                }
                else if (found[0] is CheckBox)
                {
                    ((CheckBox)found[0]).Checked = bool.Parse(value);
                }
                else if (found[0] is TextBox)
                {
                    found[0].Text = value;
                }
                else if (found[0] is ComboBox)
                {
                    ((ComboBox)found[0]).SelectedIndex = int.Parse(value);
                }
            }
        }

        // ---- エンコード処理 ----

        private void folder_open_Click(object sender, EventArgs e)
        {
            // The dialog opens at the current output folder and replaces it only on OK.
            folderBrowserDialog1.SelectedPath = output_folder.Text;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                output_folder.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private static bool hex32_check(String text)
        {
            // Exactly 32 hex digits in either case, nothing else: the text form of a 16-byte
            // AES-128 key or IV.
            return Regex.IsMatch(text, "^[0-9a-fA-F]{32}$");
        }

        private void encode_button_click(object sender, EventArgs e)
        {
            // AES here applies only to HLS and segmenter; the CENC path uses its own ID and
            // password fields.
            bool hls_aes = (encode_type == "hls" || encode_type == "segmenter") && hls_aes_check.Checked;
            DateTime limit_date;
            String message = null;
            // Checks run in order and only the first failure is reported. Nothing is changed until
            // all of them pass.
            if (listView1.Items.Count == 0)
            {
                message = "ソースファイルがありません。";
            }
            else if (!Directory.Exists(output_folder.Text))
            {
                message = "出力フォルダが存在しません。";
            }
            else if ((encode_type == "mp4" || encode_type == "hls" || encode_type == "cenc") && !enc1_active)
            {
                // Formats that re-encode need setting 1 complete, even HLS, where other settings
                // may also be used.
                message = "設定 1 の画面サイズとビットレートを指定して下さい。";
            }
            else if (hls_aes && !checkBox_keyCode_random.Checked && !hex32_check(textBox_keyCode.Text))
            {
                // A manual key or IV must be 32 hex digits because hls_options converts it two
                // digits per byte; random ones are generated later for each source.
                message = "キーは16進数32桁で入力して下さい。";
            }
            else if (hls_aes && !checkBox_IV_random.Checked && !hex32_check(textBox_keyIV.Text))
            {
                message = "IVは16進数32桁で入力して下さい。";
            }
            else if (hls_aes && !checkBox_keyURL.Checked && textBox_keyURL.Text == "")
            {
                // A URL prefix is required unless the playlist is to name the key file only.
                message = "キーの配置URLを入力して下さい。";
            }
            else if (encode_type == "cenc" && (cenc_textbox_id.Text == "" || cenc_textbox_pass.Text == ""))
            {
                message = "認証IDと認証PASSを入力して下さい。";
            }
            else if (encode_type == "cenc" && cenc_limit_check.Checked && !DateTime.TryParseExact(cenc_textbox_limit.Text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out limit_date))
            {
                // Only eight digits forming a real date in yyyyMMdd order pass; dashes, extra
                // characters or an impossible month fail.
                message = "有効期限は yyyyMMdd 形式の日付で入力して下さい。";
            }
            if (message != null)
            {
                MessageBox.Show(message, "エンコード開始");
                return;
            }

            // The CENC notice is shown once per session, adding the 60-second demo limit when no
            // license is loaded.
            if (encode_type == "cenc" && !stand_alone_auth_pop)
            {
                stand_alone_auth_pop = true;
                MessageBox.Show("暗号化したMP4の再生には、この認証IDと認証PASSが必要です。" + (cenc_standAloneLicense ? "" : Environment.NewLine + "デモモードのため、各ソースの最初の60秒だけを暗号化します。"), "MP4暗号化");
            }

            // Source paths and the output folder are copied now. The worker reads these copies,
            // and the list view rows are removed as each source finishes.
            source_path_file_name_list.Clear();
            foreach (ListViewItem item in listView1.Items)
            {
                source_path_file_name_list.Add(item.SubItems[2].Text);
            }
            output_folder_all_Text = output_folder.Text;
            // Renaming needs exactly one source, no folder mode and a real name in the box;
            // otherwise outputs keep their source file names.
            output_rename = listView1.Items.Count == 1 && !folder_encode_mode && out_file_name.Text != "" && out_file_name.Text != out_file_name_setsumei;

            EncodeJob job = new EncodeJob();
            job.type = encode_type;
            job.rename = out_file_name.Text;
            // MP4・MP4暗号化は設定 1、HLS は有効な設定すべて（デフォルトの設定が最初）
            for (int n = 1; n <= 5; n++)
            {
                // Setting 1 is taken whenever it is active; settings 2 to 5 only for HLS. A
                // setting with its default box checked goes to the front. Example: HLS with 1, 2,
                // 3 active and 3 as default gives the order 3, 1, 2, which is also the master
                // playlist order.
                if (enc_active_list()[n - 1] && (n == 1 || encode_type == "hls"))
                {
                    String[] settei = new String[] { n.ToString(), enc_value(n, "w").Text, enc_value(n, "h").Text, enc_value(n, "vb").Text, enc_value(n, "ab").Text };
                    if (((CheckBox)settei_control(n, "default_checkBox")).Checked)
                    {
                        job.settei.Insert(0, settei);
                    }
                    else
                    {
                        job.settei.Add(settei);
                    }
                }
            }
            job.two_pass = two_pass_checkbox.Checked;
            // Combo index 0, 1, 2 maps to baseline, main, high; the combo must hold exactly three
            // items in this order.
            job.profile = new String[] { "baseline", "main", "high" }[profile_comboBox.SelectedIndex];
            // Segment length in seconds, used both for hls_time and for the forced keyframe
            // interval.
            job.hls_time = segment_1sec_check.Checked ? "1" : "10";
            // Version 4 is written with single_file: one .ts per playlist, addressed by byte
            // ranges.
            job.hls_single_file = radioButton_hlsv4.Checked;
            job.aes = hls_aes;
            job.key = textBox_keyCode.Text;
            job.iv = textBox_keyIV.Text;
            job.key_random = checkBox_keyCode_random.Checked;
            job.iv_random = checkBox_IV_random.Checked;
            job.key_url_bare = checkBox_keyURL.Checked;
            job.key_url = textBox_keyURL.Text;
            job.cenc_id = cenc_textbox_id.Text;
            job.cenc_pass = cenc_textbox_pass.Text;
            // The expiry is empty when unchecked; it is part of the CENC key input, so checking it
            // changes the key.
            job.cenc_limit = cenc_limit_check.Checked ? cenc_textbox_limit.Text : "";
            job.thumbnail = thumbnail_option_checkbox.Checked || encode_type == "thumbnailer";
            job.encode_per_file = encode_count_per_file();
            // Example: 5 sources, HLS with 2 active settings and thumbnails on give encode_all 10
            // and thumbnail_all 5.
            job.encode_all = source_path_file_name_list.Count * job.encode_per_file;
            job.thumbnail_all = job.thumbnail ? source_path_file_name_list.Count : 0;
            encode_job = job;

            // Counters and flags are reset before the labels are redrawn, so the new run starts at
            // 0%.
            two_pass_speed = job.two_pass ? 2 : 1;
            encoded_length = 0;
            thumbnail_ended_length = 0;
            speed_list.Clear();
            enc1_encoded = enc2_encoded = enc3_encoded = enc4_encoded = enc5_encoded = false;
            encode_quantity_update();
            encode_remaining_update();

            DateTime now = DateTime.Now;
            logfilename_Year = now.ToString("yyyy");
            logfilename_Month = now.ToString("MM");
            logfilename_Day = now.ToString("dd");
            logfilename_Hour = now.ToString("HH");
            logfilename_Minute = now.ToString("mm");
            logfilename_Second = now.ToString("ss");
            // Creates the log folder if needed before the first log_write appends to the file.
            Directory.CreateDirectory(CurDir + "\\log");
            log_started = true;
            log_write("エンコード開始（形式: " + encode_type + "、ソース " + source_path_file_name_list.Count + " 個）");

            // Source editing and a second start are blocked until encode_end. encoding_halfway
            // also lets MyClock start previews and enable the time button.
            button1.Enabled = false;
            button2.Enabled = false;
            button4.Enabled = false;
            button5.Enabled = false;
            encode_button.Enabled = false;
            encoding_halfway = true;

            BackgroundWorker bw_encode = new BackgroundWorker();
            bw_encode.DoWork += new DoWorkEventHandler(bw_encode_DoWork);
            bw_encode.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_encode_RunWorkerCompleted);
            // The job goes to the worker as its argument. All ffmpeg work runs off the UI thread
            // and reports back through Invoke.
            bw_encode.RunWorkerAsync(job);
        }

        private void log_write(String text)
        {
            String line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + text + Environment.NewLine;
            log_text += line;
            // The file name comes from the parts taken at encode start, so one encode writes to
            // one file.
            File.AppendAllText(CurDir + "\\log\\" + logfilename_Year + logfilename_Month + logfilename_Day + logfilename_Hour + logfilename_Minute + logfilename_Second + ".txt", line);
            // Invoke runs the append on the UI thread, since the worker also logs; the caller
            // waits until it is done.
            Invoke((MethodInvoker)(() => log_textBox.AppendText(line)));
        }

        private static String hms(double seconds)
        {
            // Negative input is clamped to 0 and fractions are truncated. Example: 3725.9 → 3725 →
            // 01:02:05. Hours are not wrapped, so 100 hours shows as 100:00:00.
            int total = (int)Math.Max(0, seconds);
            return (total / 3600).ToString("00") + ":" + (total / 60 % 60).ToString("00") + ":" + (total % 60).ToString("00");
        }

        private static String quote(String path)
        {
            // Wraps a path in double quotes so spaces survive on the ffmpeg command line.
            return "\"" + path + "\"";
        }

        // core の ffmpeg.exe / ffprobe.exe を起動する（標準エラーは呼び出し側で読む）
        private Process ff_process_start(String tool, String arguments, bool read_output)
        {
            // Starts a tool from the core folder without a window; UseShellExecute false is
            // required for the redirects. Stderr is always redirected, so the caller must drain
            // it, or the child can stall once the pipe buffer fills.
            Process p = new Process();
            p.StartInfo.FileName = CurDir + "\\core\\" + tool;
            p.StartInfo.Arguments = arguments;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardInput = true;
            // Stdout is redirected only when the caller reads it; ffmpeg encodes leave it unread.
            p.StartInfo.RedirectStandardOutput = read_output;
            p.StartInfo.RedirectStandardError = true;
            p.Start();
            return p;
        }

        // ffprobe などを実行して標準出力を返す
        private String ff_tool_run(String tool, String arguments)
        {
            Process p = ff_process_start(tool, arguments, true);
            // Stderr is drained in the background while stdout is read to the end; reading only
            // one pipe could leave the child blocked writing the other.
            p.StandardError.ReadToEndAsync();
            String output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // Trimming removes the trailing line break, e.g. "123.456\r\n" → "123.456".
            return output.Trim();
        }

        private double ffprobe_duration(String source)
        {
            double duration;
            // Asks for the container duration as a bare number. Parsing uses the invariant culture
            // so the decimal point works under any locale. A failed parse leaves 0, which the
            // progress code treats as unknown length.
            double.TryParse(ff_tool_run("ffprobe.exe", "-v error -show_entries format=duration -of default=noprint_wrappers=1:nokey=1 " + quote(source)), NumberStyles.Float, CultureInfo.InvariantCulture, out duration);
            return duration;
        }

        // エンコードの ffmpeg を実行し、標準エラーの進行状況を表示する
        private int ffmpeg_run(String arguments, double duration)
        {
            // Logs the full command, then reads stderr one character at a time. ffmpeg ends its
            // progress lines with a carriage return, so both \r and \n end a line; the empty
            // pieces between them simply fail the progress regex.
            log_write(CurDir + "\\core\\ffmpeg.exe " + arguments);
            Process p = ff_process_start("ffmpeg.exe", arguments, false);
            StringBuilder line = new StringBuilder();
            int c;
            while ((c = p.StandardError.Read()) >= 0)
            {
                if (c == '\r' || c == '\n')
                {
                    encode_progress(line.ToString(), duration);
                    line.Length = 0;
                }
                else
                {
                    line.Append((char)c);
                }
            }
            p.WaitForExit();
            log_write("終了コード: " + p.ExitCode);
            // The exit code is logged and returned.
            return p.ExitCode;
        }

        private void encode_progress(String line, double duration)
        {
            // Only lines with a time= field count. Example: time=00:01:30.50 → 0*3600 + 1*60 +
            // 30.5 = 90.5 s; lines showing time=N/A fail the match and are ignored.
            Match time = Regex.Match(line, @"time=(\d+):(\d+):(\d+(?:\.\d+)?)");
            if (!time.Success)
            {
                return;
            }
            encoding_time_totalsecound = int.Parse(time.Groups[1].Value) * 3600 + int.Parse(time.Groups[2].Value) * 60 + double.Parse(time.Groups[3].Value, CultureInfo.InvariantCulture);
            double position = encoding_time_totalsecound;
            double speed = 0;
            // speed= is optional; a positive value is kept in speed_list for the overall estimate.
            Match speed_match = Regex.Match(line, @"speed=\s*(\d+(?:\.\d+)?)x");
            if (speed_match.Success)
            {
                speed = double.Parse(speed_match.Groups[1].Value, CultureInfo.InvariantCulture);
                if (speed > 0)
                {
                    speed_list.Add(speed);
                }
            }
            // Percent of this ffmpeg run, capped at 100. Example: 90.5 s of 181 s → 50%; an
            // unknown duration of 0 gives 0%.
            int percent = duration > 0 ? (int)Math.Min(100, position * 100 / duration) : 0;
            // The labels and bar belong to the UI thread, while this method runs on the worker,
            // hence Invoke.
            Invoke((MethodInvoker)(() =>
            {
                progressBar1.Value = percent;
                label4.Text = percent + "%";
                encoding_halfway_time.Text = hms(position);
                if (speed > 0)
                {
                    encode_speed.Text = speed.ToString(CultureInfo.InvariantCulture);
                    // Remaining wall time is remaining media seconds divided by speed. Example:
                    // (181 − 90.5) / 2.5 = 36.2 → 00:00:36.
                    encode_rest_time.Text = hms((duration - position) / speed);
                }
            }));
        }

        private void encode_remaining_update()
        {
            // The current job is read once. The lambda then runs on the UI thread, so this method
            // may be called from either thread.
            EncodeJob job = encode_job;
            Invoke((MethodInvoker)(() =>
            {
                remaining_of_encode_source_file.Text = listView1.Items.Count.ToString();
                remaining_of_encode_all.Text = (job.encode_all - encoded_length).ToString();
                remaining_of_encode_thumbnail.Text = (job.thumbnail_all - thumbnail_ended_length).ToString();
                int all = job.encode_all + job.thumbnail_all;
                // Overall progress counts encodes and thumbnails together. Example: 8 encodes and
                // 2 thumbnails with 4 and 1 done → 5 * 100 / 10 = 50%. With nothing to do it shows
                // 100%.
                int percent = all > 0 ? (encoded_length + thumbnail_ended_length) * 100 / all : 100;
                progressBar2.Value = percent;
                all_percent.Text = percent + "%";
            }));
        }

        private void set_enc_encoding(int n, bool encoding)
        {
            switch (n)
            {
                // encoding and encoded are set opposite to each other, so finishing a variant
                // marks it encoded.
                case 1: enc1_encoding = encoding; enc1_encoded = !encoding; break;
                case 2: enc2_encoding = encoding; enc2_encoded = !encoding; break;
                case 3: enc3_encoding = encoding; enc3_encoded = !encoding; break;
                case 4: enc4_encoding = encoding; enc4_encoded = !encoding; break;
                case 5: enc5_encoding = encoding; enc5_encoded = !encoding; break;
            }
        }

        private void set_enc_encode_folder_name(int n, String folder_name)
        {
            switch (n)
            {
                case 1: enc1_encode_folder_name = folder_name; break;
                case 2: enc2_encode_folder_name = folder_name; break;
                case 3: enc3_encode_folder_name = folder_name; break;
                case 4: enc4_encode_folder_name = folder_name; break;
                case 5: enc5_encode_folder_name = folder_name; break;
            }
        }

        private void bw_encode_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, one source at a time in list order; every UI change goes
            // through Invoke.
            EncodeJob job = (EncodeJob)e.Argument;
            for (int i = 0; i < source_path_file_name_list.Count; i++)
            {
                // These shared fields describe the current source to the rest of the form.
                file_path_filename = source_path_file_name_list[i];
                file_name = Path.GetFileNameWithoutExtension(file_path_filename);
                file_name_ext = Path.GetExtension(file_path_filename);
                // The ffprobe duration sets the progress scale for this source; it is 0 when
                // unknown.
                double duration = ffprobe_duration(file_path_filename);
                encode_source_time_sec = duration.ToString(CultureInfo.InvariantCulture);
                Invoke((MethodInvoker)(() => encode_source_totaltime.Text = hms(duration)));

                String dir = output_folder_all_Text;
                if (folder_encode_mode)
                {
                    // フォルダモードでは元のフォルダ階層のまま出力する
                    String relative = Path.GetDirectoryName(Path.GetFullPath(file_path_filename)).Substring(Path.GetFullPath(folder_encode_mode_encode_folder_name).TrimEnd(Path.DirectorySeparatorChar).Length);
                    // The source's directory, minus the root folder's length, gives the relative
                    // path. Example: root C:\in and file C:\in\a\b\x.mp4 → "\a\b" → "a\b" →
                    // output\a\b.
                    dir = Path.Combine(dir, relative.TrimStart(Path.DirectorySeparatorChar));
                }
                // The output directory is created as needed; existing files are overwritten, since
                // each ffmpeg call uses -y.
                Directory.CreateDirectory(dir);
                // Base name, without extension, for all outputs of this source, or the typed name
                // when renaming applies.
                String name = output_rename ? job.rename : file_name;

                if (job.type == "mp4")
                {
                    // MP4 uses the first job row, which for MP4 can only be setting 1.
                    x264_encode(job, file_path_filename, job.settei[0], "-y " + quote(Path.Combine(dir, name + ".mp4")), duration);
                }
                else if (job.type == "hls")
                {
                    encode_hls(job, file_path_filename, dir, name, duration);
                }
                else if (job.type == "segmenter")
                {
                    // Segmenter copies the streams without re-encoding. h264_mp4toannexb turns
                    // MP4-style H.264 into the Annex B form that MPEG-TS segments need. One
                    // playlist is written straight into the output folder, with AES keys when
                    // enabled.
                    ffmpeg_run("-i " + quote(file_path_filename) + " -c copy -bsf:v h264_mp4toannexb " + hls_options(job, dir, name, aes_source_keys(job)), duration);
                    encoded_length++;
                    encode_remaining_update();
                }
                else if (job.type == "cenc")
                {
                    encode_cenc(job, file_path_filename, dir, name, duration);
                }

                // Thumbnails run after the main output: one frame every 10 s, 160 px wide with an
                // even height that keeps the aspect ratio, and numbered with four digits.
                if (job.thumbnail)
                {
                    String thumbnail_dir = Path.Combine(dir, name + "_thumbnail");
                    Directory.CreateDirectory(thumbnail_dir);
                    ffmpeg_run("-i " + quote(file_path_filename) + " -vf fps=1/10,scale=160:-2 -y " + quote(Path.Combine(thumbnail_dir, name + "_%04d.jpg")), duration);
                    thumbnail_ended_length++;
                }

                // 最後のソースを消す時に終了処理もする（MyClock が空のリストを読まないように）
                bool last = i == source_path_file_name_list.Count - 1;
                // The row for this source is at index 0, because rows are removed in the same
                // order as the copied list is processed.
                Invoke((MethodInvoker)(() =>
                {
                    listView1.Items.RemoveAt(0);
                    source_file_quantity.Text = listView1.Items.Count.ToString();
                    encode_remaining_update();
                    // Because encode_end then clears encoding_halfway, RunWorkerCompleted skips a
                    // second encode_end.
                    if (last)
                    {
                        encode_end();
                    }
                }));
            }
        }

        private void bw_encode_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The worker can finish after the form has been closed; in that case nothing is
            // touched.
            if (IsDisposed)
            {
                return;
            }
            // An exception in the worker ends the loop early. It is logged, and since
            // encoding_halfway is then still true, encode_end restores the buttons.
            if (e.Error != null)
            {
                log_write("エラー: " + e.Error.Message);
            }
            if (encoding_halfway)
            {
                encode_end();
            }
        }

        private void encode_end()
        {
            log_write("エンコード終了");
            button1.Enabled = true;
            button2.Enabled = true;
            // After a folder-mode run the file and folder add buttons stay disabled until the list
            // is emptied.
            button4.Enabled = !folder_encode_mode;
            button5.Enabled = !folder_encode_mode;
            encode_button.Enabled = true;
            encoding_halfway = false;
        }

        // 設定（settei: 番号, 横, 縦, ビデオkbps, オーディオkbps）で x264 エンコードする。２パスの時は２回実行する
        private void x264_encode(EncodeJob job, String source, String[] settei, String output_args, double duration)
        {
            // Builds one libx264 plus AAC command from a settings row. Example: row
            // {"1","1280","720","3000","128"} → -s 1280x720 … -b:v 3000k … -b:a 128k; a width of
            // "0" omits -s, so the source size is kept.
            encoding_w = settei[1];
            encoding_h = settei[2];
            encoding_vb = settei[3];
            encoding_ab = settei[4];
            String video = "-i " + quote(source) + (encoding_w != "0" ? " -s " + encoding_w + "x" + encoding_h : "") + " -c:v libx264 -profile:v " + job.profile + " -pix_fmt yuv420p -b:v " + encoding_vb + "k";
            String audio = " -c:a aac -b:a " + encoding_ab + "k ";
            if (job.two_pass)
            {
                // Both passes share one log prefix in the temp folder. Pass 1 analyses video only,
                // writes no audio and sends output to the null muxer; pass 2 writes the real file.
                // Each pass covers the full duration, so the per-run bar fills twice.
                String passlogfile = quote(Path.Combine(Path.GetTempPath(), "norrimex_passlog"));
                pass_number = 1;
                ffmpeg_run(video + " -pass 1 -passlogfile " + passlogfile + " -an -f null -", duration);
                pass_number = 2;
                ffmpeg_run(video + " -pass 2 -passlogfile " + passlogfile + audio + output_args, duration);
            }
            else
            {
                pass_number = 1;
                ffmpeg_run(video + audio + output_args, duration);
            }
            // One output is counted, however many passes it took.
            encoded_length++;
            encode_remaining_update();
        }

        // AES-128 のキーとIV（ランダム指定の時はソースごとに新しく作る）
        private String[] aes_source_keys(EncodeJob job)
        {
            // Returns null when AES is off, so hls_options writes no key. Otherwise it returns key
            // and IV as 32-hex strings; random ones are drawn fresh on each call, once per source,
            // so each source gets its own.
            if (!job.aes)
            {
                return null;
            }
            return new String[] { job.key_random ? random_hex() : job.key, job.iv_random ? random_hex() : job.iv };
        }

        // HLS 出力のオプション。keys があればキーファイルとキー情報ファイルを書く
        private String hls_options(EncodeJob job, String out_dir, String name, String[] keys)
        {
            // hls_list_size 0 keeps every segment in the playlist, and the vod type marks the
            // playlist as complete.
            String options = "-f hls -hls_time " + job.hls_time + " -hls_list_size 0 -hls_playlist_type vod";
            if (job.hls_single_file)
            {
                options += " -hls_flags single_file";
            }
            if (keys != null)
            {
                // The 32 hex digits become 16 raw bytes in name.key beside the playlist. Example:
                // "00FF…" → 0x00, 0xFF, ….
                String key_file = Path.Combine(out_dir, name + ".key");
                byte[] key_bytes = new byte[16];
                for (int i = 0; i < 16; i++)
                {
                    key_bytes[i] = Convert.ToByte(keys[0].Substring(i * 2, 2), 16);
                }
                File.WriteAllBytes(key_file, key_bytes);
                // ffmpeg's key info file lists the key URI, the key file path and the IV, one per
                // line. It is written to a fixed path in core, so each call overwrites the
                // previous one.
                String key_info_file = Path.Combine(CurDir, "core", "keyinfo.txt");
                // The URI is name.key in bare mode, or the typed prefix with name.key appended
                // directly, so the prefix needs its own trailing slash. Example: prefix P and name
                // movie give P + "movie.key".
                File.WriteAllText(key_info_file, (job.key_url_bare ? name + ".key" : job.key_url + name + ".key") + "\n" + key_file + "\n" + keys[1] + "\n");
                options += " -hls_key_info_file " + quote(key_info_file);
            }
            // Segments go to name.ts in single-file mode, or else to name_0000.ts, name_0001.ts
            // and so on. The media playlist is name.m3u8 in out_dir.
            return options + " -hls_segment_filename " + quote(Path.Combine(out_dir, name + (job.hls_single_file ? ".ts" : "_%04d.ts"))) + " -y " + quote(Path.Combine(out_dir, name + ".m3u8"));
        }

        private void encode_hls(EncodeJob job, String source, String dir, String name, double duration)
        {
            // Keys are chosen once per source, so all variants of a source share key and IV, and
            // each variant folder gets its own copy of the key file.
            String[] keys = aes_source_keys(job);
            StringBuilder master = new StringBuilder("#EXTM3U\n");
            foreach (String[] settei in job.settei)
            {
                int n = int.Parse(settei[0]);
                // Variant folder name from size and video kbps. Example:
                // {"2","640","360","1000","96"} → 640x360_1000k; original size → original_1000k.
                // Two settings with the same size and video rate would share a folder.
                String folder_name = (settei[1] == "0" ? "original" : settei[1] + "x" + settei[2]) + "_" + settei[3] + "k";
                set_enc_encode_folder_name(n, folder_name);
                String sub = Path.Combine(dir, folder_name);
                Directory.CreateDirectory(sub);
                // The variant's encoding flag is true only for the span of its x264 run.
                set_enc_encoding(n, true);
                // セグメントの長さごとにキーフレームを置く
                x264_encode(job, source, settei, "-force_key_frames expr:gte(t,n_forced*" + job.hls_time + ") " + hls_options(job, sub, name, keys), duration);
                set_enc_encoding(n, false);

                // Original size has no numbers in the row, so the real width x height of the first
                // video stream is read instead, e.g. 1920x1080.
                String resolution = settei[1] + "x" + settei[2];
                if (settei[1] == "0")
                {
                    resolution = ff_tool_run("ffprobe.exe", "-v error -select_streams v:0 -show_entries stream=width,height -of csv=s=x:p=0 " + quote(source));
                }
                // BANDWIDTH is video plus audio kbps, in bits per second. Example: (1000 + 96) *
                // 1000 = 1096000.
                master.Append("#EXT-X-STREAM-INF:PROGRAM-ID=1,BANDWIDTH=" + (int.Parse(settei[3]) + int.Parse(settei[4])) * 1000 + ",RESOLUTION=" + resolution + "\n");
                master.Append(folder_name + "/" + name + ".m3u8\n");
            }
            // The master playlist is written only after all variants finish and lists them in job
            // order, default first; it sits beside the variant folders as name.m3u8.
            File.WriteAllText(Path.Combine(dir, name + ".m3u8"), master.ToString());
        }

        private static String md5_hex(String text)
        {
            // Lowercase 32-hex MD5 of the UTF-8 text, the 16-byte hex form that ffmpeg's
            // encryption_key and encryption_kid options take.
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "").ToLower();
            }
        }

        // 認証ID/PASS（と有効期限）から作った鍵でMP4を暗号化する。ライセンスが無い時は最初の60秒だけ
        private void encode_cenc(EncodeJob job, String source, String dir, String name, double duration)
        {
            // The content key is the MD5 of ID + password + expiry, and the key ID the MD5 of the
            // ID alone, so the same inputs always rebuild the same key. Example: ID "a", password
            // "b" and no expiry → key = MD5 of "ab".
            String output_args = "-encryption_scheme cenc-aes-ctr -encryption_key " + md5_hex(job.cenc_id + job.cenc_pass + job.cenc_limit) + " -encryption_kid " + md5_hex(job.cenc_id);
            if (job.cenc_limit != "")
            {
                // The expiry text is also written as the comment metadata of the output.
                output_args += " -metadata comment=" + job.cenc_limit;
            }
            if (!cenc_standAloneLicense)
            {
                // Demo mode cuts the output at 60 s and caps the duration to match, so progress
                // still reaches 100%. Example: a 300 s source → 60; at 30 s the bar shows 50%.
                output_args += " -t 60";
                duration = Math.Min(duration, 60);
            }
            x264_encode(job, source, job.settei[0], output_args + " -y " + quote(Path.Combine(dir, name + ".mp4")), duration);
        }

        // ---- プレビュー・残り時間予測・ホームページ ----

        private void bw_ffmpeg_imagetest_DoWork(object sender, DoWorkEventArgs e)
        {
            // Seeks the input to the current encode position and saves one 640x360 frame over
            // core\testimage.jpg. Errors are not reported; the completion handler simply shows
            // whatever file is there.
            encoding_image_halfway = true;
            ff_tool_run("ffmpeg.exe", "-ss " + e.Argument + " -i " + quote(testimage_path) + " -frames:v 1 -s 640x360 -y " + quote(Path.Combine(CurDir, "core", "testimage.jpg")));
        }

        private void bw_ffmpeg_imagetest_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The image is loaded through a stream and copied into a new Bitmap, so the file is
            // closed at once and the next preview can overwrite it.
            if (!IsDisposed && File.Exists(CurDir + "\\core\\testimage.jpg"))
            {
                Image old_image = pictureBox1.Image;
                using (FileStream stream = new FileStream(CurDir + "\\core\\testimage.jpg", FileMode.Open, FileAccess.Read))
                using (Image image = Image.FromStream(stream))
                {
                    pictureBox1.Image = new Bitmap(image);
                }
                // The previous picture is disposed only after the new one is in place.
                if (old_image != null)
                {
                    old_image.Dispose();
                }
            }
            // Cleared even when no image was loaded, so the next timer tick may try again.
            encoding_image_halfway = false;
        }

        private void all_source_total_time_button_Click(object sender, EventArgs e)
        {
            // ソースごとに ffprobe は1回だけ
            Dictionary<String, double> durations = new Dictionary<String, double>();
            double all_time = 0;
            // Totals come from ffprobe, one call per distinct source. all_time covers every source
            // of this run; remaining_time covers the rows still listed, which include the one
            // being encoded.
            foreach (String source in source_path_file_name_list)
            {
                durations[source] = ffprobe_duration(source);
                all_time += durations[source];
            }
            double remaining_time = 0;
            foreach (ListViewItem item in listView1.Items)
            {
                String source = item.SubItems[2].Text;
                if (!durations.ContainsKey(source))
                {
                    durations[source] = ffprobe_duration(source);
                }
                remaining_time += durations[source];
            }
            // Both totals are scaled by outputs per file and by passes, then the current run's
            // position is taken off. Example: 3 sources of 100 s, HLS with 2 settings, one pass,
            // first source done and 30 s into the next → all 600, remaining 200*2 − 30 = 370,
            // percent (600 − 370) * 100 / 600 = 38.
            all_time = all_time * encode_job.encode_per_file * two_pass_speed;
            enc_all_time = Math.Max(0, remaining_time * encode_job.encode_per_file * two_pass_speed - encoding_time_totalsecound);

            // Average of all recorded speeds. With an average of 2.0, the 370 s above shows as
            // 00:03:05. Thumbnail work is not in the totals, and a thumbnailer-only job, with 0
            // outputs per file, gives 0%.
            double speed = speed_list.Count > 0 ? speed_list.Average() : 0;
            int percent = all_time > 0 ? (int)Math.Min(100, (all_time - enc_all_time) * 100 / all_time) : 0;
            all_time_progressBar.Value = percent;
            label13.Text = percent + "%";
            MessageBox.Show(speed > 0 ? "予測残り時間: " + hms(enc_all_time / speed) : "エンコード速度を計測中です。", "残り時間予測");
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Opens the address stored under homepage_url in the application settings with the
            // shell's default handler.
            Process.Start(ConfigurationManager.AppSettings["homepage_url"]);
        }

    }

}
