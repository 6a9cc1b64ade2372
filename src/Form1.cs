using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace norrimex
{
    public partial class Form1 : Form
    {
        // static変数の初期化
        public static string CurDir;

        public String encode_type = "mp4";

        public int pass_number = 1;

        public String file_name_ext = "";

        public String file_name = "";

        public String file_path_filename = "";

        public String encode_source_time_sec;

        public bool output_rename = false;

        public String folder_encode_mode_encode_folder_name = "";

        public String enc1_encode_folder_name = "";

        public String enc2_encode_folder_name = "";

        public String enc3_encode_folder_name = "";

        public String enc4_encode_folder_name = "";

        public String enc5_encode_folder_name = "";

        public String testimage_path;

        private List<double> speed_list = new List<double>();

        public double encoding_time_totalsecound = 0;

        public bool encoding_halfway = false;

        public bool encoding_image_halfway = false;

        private int encoded_length = 0;

        private int thumbnail_ended_length = 0;

        public bool enc1_active = false;
        public bool enc2_active = false;
        public bool enc3_active = false;
        public bool enc4_active = false;
        public bool enc5_active = false;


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

        public bool stand_alone_auth_pop = false;

        public bool stand_alone_limit_pop = false;

        public bool folder_encode_mode = false;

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

        public String encoding_w;

        public String encoding_h;

        public String encoding_vb;

        public String encoding_ab;

        public bool keyURL_setsumei_pop = false;

        public bool hlsv4_aes_setsumei_pop = false;

        public bool thumbnailer_setsumei_pop = false;

        public bool cenc_setsumei_pop = false;


        public bool encode_1file_started = false;

        public bool log_started = false;

        public string log_text = "";

        public string logfilename_Year;

        public string logfilename_Month;

        public string logfilename_Day;

        public string logfilename_Hour;

        public string logfilename_Minute;

        string logfilename_Second;

        List<String> source_path_file_name_list = new List<System.String>();

        private double enc_all_time;

        private int two_pass_speed = 1;

        public bool cenc_standAloneLicense;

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
            InitializeComponent();
        }

        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (DialogResult.No == MessageBox.Show("終了しますか？" + Environment.NewLine, "終了確認", MessageBoxButtons.YesNo))
            {
                e.Cancel = true;
                return;
            }
            if (encoding_halfway)
            {
                if (DialogResult.No == MessageBox.Show("エンコード処理中です。" + Environment.NewLine + "強制終了しますか？", "終了確認", MessageBoxButtons.YesNo))
                {
                    e.Cancel = true;
                    return;
                }
                else
                {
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
            source_file_quantity.Text = listView1.Items.Count.ToString();

            if(listView1.Items.Count == 0) {

                button5.Enabled = true;
                folder_encode_mode = false;
                folder_encode_mode_encode_folder_name = "";
                                                          
            }
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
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

            CurDir = Directory.GetCurrentDirectory();

            if (!File.Exists(CurDir + "\\core\\ffmpeg.exe"))
            {
                Form2 returnfunc11 = new Form2();
                returnfunc11.ff_no_filename = "ffmpeg.exe";
                returnfunc11.StartPosition = FormStartPosition.CenterScreen;
                returnfunc11.ShowDialog(this);

                Application.Exit();

            }
            else if (!File.Exists(CurDir + "\\core\\ffprobe.exe"))
            {
                Form2 returnfunc12 = new Form2();
                returnfunc12.ff_no_filename = "ffprobe.exe";
                returnfunc12.StartPosition = FormStartPosition.CenterScreen;

                returnfunc12.ShowDialog();
                                
                Application.Exit();

            }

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

            groupBox_hls_version.Enabled = false;
            groupBox_aes.Enabled = false;
            tabPage_encode_2.Enabled = false;
            tabPage_encode_3.Enabled = false;
            tabPage_encode_4.Enabled = false;
            tabPage_encode_5.Enabled = false;

            all_source_total_time_button.Enabled = false;

            profile_comboBox.SelectedIndex = 0;

            // ドロップダウンして表示される項目は選択のみ可能とする 
            // ドロップダウンリストから項目を選択するとき、テキストボックス欄が選択した項目で変更できないようにするには value = ComboBoxStyle.DropDownList とする
            // ドロップダウンリストから項目を選択するとき、テキストボックス欄が選択した項目で変更できるようにするには value = ComboBoxStyle.DropDown とする
            // 初期値は value = ComboBoxStyle.DropDown
            profile_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;


            // 初期パスを指定する
            output_folder.Text = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            out_file_name.Enabled = false;
            out_file_name.Text = "ソースファイルが１つの時だけ指定出来ます。";


            System.Windows.Forms.Timer timer1 = new Timer();        // Timerコンポーネントを作成します。
            timer1.Tick += new System.EventHandler(MyClock);        // timerイベントにMyClock変数を指定します。
            timer1.Interval = 1000;                                 // timerのScanSpanは、1秒(1000ms)にします。
            timer1.Enabled = true;                                  // timerを動かし始めます。

        }

        public void MyClock(Object sender, System.EventArgs e)
        {


            if (encoding_halfway && !encoding_image_halfway && encode_type != "segmenter" && encode_type != "cenc")
            {

                testimage_path = listView1.Items[0].SubItems[2].Text;

                BackgroundWorker bw_ffmpeg_imagetest = new BackgroundWorker();

                bw_ffmpeg_imagetest.DoWork += new DoWorkEventHandler(bw_ffmpeg_imagetest_DoWork);
                bw_ffmpeg_imagetest.RunWorkerAsync(encoding_time_totalsecound.ToString());

                bw_ffmpeg_imagetest.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_ffmpeg_imagetest_RunWorkerCompleted);

            }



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

            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }



        private void listView1_DragDrop(object sender, DragEventArgs e)
        {
            String[] files = (String[])e.Data.GetData(DataFormats.FileDrop);

            for (int i = 1; i <= files.Length; i++)
            {

                String file_path = files[i - 1];
                String file_name1 = System.IO.Path.GetFileName(file_path);
                String ext = System.IO.Path.GetExtension(file_path);
                if (!listView1_jyuufuku_chacked(file_name1))
                {

                    string[] source_path_line = new string[] { file_name1, ext, file_path };

                    listView1.Items.Add(new ListViewItem(source_path_line));
                }

            }
            source_file_quantity.Text = listView1.Items.Count.ToString();

        }


    }

}
