namespace norrimex
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    partial class Form1
    {
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            button5 = new Button();
            source_file_quantity = new Label();
            label57 = new Label();
            label56 = new Label();
            button4 = new Button();
            button2 = new Button();
            button1 = new Button();
            listView1 = new ListView();
            column_filename = new ColumnHeader();
            column_extension = new ColumnHeader();
            column_filepath = new ColumnHeader();
            tabPage2 = new TabPage();
            standAloneLabel3 = new Label();
            standAloneLabel2 = new Label();
            standAloneLabel = new Label();
            settei_load_button = new Button();
            settei_hozon_button = new Button();
            groupBox6 = new GroupBox();
            preset_hls_480_1280 = new Button();
            preset_hls_480_1920 = new Button();
            preset_mp4_1920_1080 = new Button();
            preset_mp4_1280_720 = new Button();
            preset_mp4_640_360 = new Button();
            tabControl_encode_settei = new TabControl();
            tabPage_encode_1 = new TabPage();
            set1_clear_button = new Button();
            set1_default_checkBox = new CheckBox();
            set1_groupBox_gamen_size = new GroupBox();
            set1_gamen_size_option = new RadioButton();
            set1_gamen_size_original = new RadioButton();
            label9 = new Label();
            label10 = new Label();
            set1_gamen_size_option_height = new TextBox();
            label8 = new Label();
            label6 = new Label();
            set1_size_640x480 = new RadioButton();
            label7 = new Label();
            set1_size_480x360 = new RadioButton();
            set1_size_320x240 = new RadioButton();
            label5 = new Label();
            set1_gamen_size_option_width = new TextBox();
            set1_size_1920x1080 = new RadioButton();
            set1_size_1280x720 = new RadioButton();
            set1_size_960x540 = new RadioButton();
            set1_size_640x360 = new RadioButton();
            set1_size_480x270 = new RadioButton();
            set1_size_320x180 = new RadioButton();
            set1_groupBox_v_bitrate = new GroupBox();
            set1_bitrate_v_option = new RadioButton();
            label14 = new Label();
            set1_bitrate_v_5m = new RadioButton();
            set1_bitrate_v_option_kbps = new TextBox();
            set1_bitrate_v_3m = new RadioButton();
            set1_bitrate_v_2m = new RadioButton();
            set1_bitrate_v_1m = new RadioButton();
            set1_bitrate_v_500k = new RadioButton();
            set1_bitrate_v_300k = new RadioButton();
            set1_groupBox_a_bitrate = new GroupBox();
            set1_bitrate_a_option = new RadioButton();
            label16 = new Label();
            set1_bitrate_a_option_kbps = new TextBox();
            set1_bitrate_a_160k = new RadioButton();
            set1_bitrate_a_128k = new RadioButton();
            set1_bitrate_a_96k = new RadioButton();
            set1_bitrate_a_64k = new RadioButton();
            set1_bitrate_a_48k = new RadioButton();
            set1_bitrate_a_32k = new RadioButton();
            tabPage_encode_2 = new TabPage();
            set2_clear_button = new Button();
            set2_default_checkBox = new CheckBox();
            set2_groupBox_gamen_size = new GroupBox();
            set2_gamen_size_option = new RadioButton();
            set2_gamen_size_original = new RadioButton();
            label15 = new Label();
            label17 = new Label();
            set2_gamen_size_option_height = new TextBox();
            label18 = new Label();
            label19 = new Label();
            set2_size_640x480 = new RadioButton();
            label20 = new Label();
            set2_size_480x360 = new RadioButton();
            set2_size_320x240 = new RadioButton();
            label21 = new Label();
            set2_gamen_size_option_width = new TextBox();
            set2_size_1920x1080 = new RadioButton();
            set2_size_1280x720 = new RadioButton();
            set2_size_960x540 = new RadioButton();
            set2_size_640x360 = new RadioButton();
            set2_size_480x270 = new RadioButton();
            set2_size_320x180 = new RadioButton();
            set2_groupBox_v_bitrate = new GroupBox();
            set2_bitrate_v_option = new RadioButton();
            label22 = new Label();
            set2_bitrate_v_5m = new RadioButton();
            set2_bitrate_v_option_kbps = new TextBox();
            set2_bitrate_v_3m = new RadioButton();
            set2_bitrate_v_2m = new RadioButton();
            set2_bitrate_v_1m = new RadioButton();
            set2_bitrate_v_500k = new RadioButton();
            set2_bitrate_v_300k = new RadioButton();
            set2_groupBox_a_bitrate = new GroupBox();
            set2_bitrate_a_option = new RadioButton();
            label23 = new Label();
            set2_bitrate_a_option_kbps = new TextBox();
            set2_bitrate_a_160k = new RadioButton();
            set2_bitrate_a_128k = new RadioButton();
            set2_bitrate_a_96k = new RadioButton();
            set2_bitrate_a_64k = new RadioButton();
            set2_bitrate_a_48k = new RadioButton();
            set2_bitrate_a_32k = new RadioButton();
            tabPage_encode_3 = new TabPage();
            set3_clear_button = new Button();
            set3_default_checkBox = new CheckBox();
            set3_groupBox_gamen_size = new GroupBox();
            set3_gamen_size_option = new RadioButton();
            set3_gamen_size_original = new RadioButton();
            label24 = new Label();
            label25 = new Label();
            set3_gamen_size_option_height = new TextBox();
            label26 = new Label();
            label27 = new Label();
            set3_size_640x480 = new RadioButton();
            label28 = new Label();
            set3_size_480x360 = new RadioButton();
            set3_size_320x240 = new RadioButton();
            label29 = new Label();
            set3_gamen_size_option_width = new TextBox();
            set3_size_1920x1080 = new RadioButton();
            set3_size_1280x720 = new RadioButton();
            set3_size_960x540 = new RadioButton();
            set3_size_640x360 = new RadioButton();
            set3_size_480x270 = new RadioButton();
            set3_size_320x180 = new RadioButton();
            set3_groupBox_v_bitrate = new GroupBox();
            set3_bitrate_v_option = new RadioButton();
            label30 = new Label();
            set3_bitrate_v_5m = new RadioButton();
            set3_bitrate_v_option_kbps = new TextBox();
            set3_bitrate_v_3m = new RadioButton();
            set3_bitrate_v_2m = new RadioButton();
            set3_bitrate_v_1m = new RadioButton();
            set3_bitrate_v_500k = new RadioButton();
            set3_bitrate_v_300k = new RadioButton();
            set3_groupBox_a_bitrate = new GroupBox();
            set3_bitrate_a_option = new RadioButton();
            label31 = new Label();
            set3_bitrate_a_option_kbps = new TextBox();
            set3_bitrate_a_160k = new RadioButton();
            set3_bitrate_a_128k = new RadioButton();
            set3_bitrate_a_96k = new RadioButton();
            set3_bitrate_a_64k = new RadioButton();
            set3_bitrate_a_48k = new RadioButton();
            set3_bitrate_a_32k = new RadioButton();
            tabPage_encode_4 = new TabPage();
            set4_clear_button = new Button();
            set4_default_checkBox = new CheckBox();
            set4_groupBox_gamen_size = new GroupBox();
            set4_gamen_size_option = new RadioButton();
            set4_gamen_size_original = new RadioButton();
            label32 = new Label();
            label33 = new Label();
            set4_gamen_size_option_height = new TextBox();
            label34 = new Label();
            label35 = new Label();
            set4_size_640x480 = new RadioButton();
            label36 = new Label();
            set4_size_480x360 = new RadioButton();
            set4_size_320x240 = new RadioButton();
            label37 = new Label();
            set4_gamen_size_option_width = new TextBox();
            set4_size_1920x1080 = new RadioButton();
            set4_size_1280x720 = new RadioButton();
            set4_size_960x540 = new RadioButton();
            set4_size_640x360 = new RadioButton();
            set4_size_480x270 = new RadioButton();
            set4_size_320x180 = new RadioButton();
            set4_groupBox_v_bitrate = new GroupBox();
            set4_bitrate_v_option = new RadioButton();
            label38 = new Label();
            set4_bitrate_v_5m = new RadioButton();
            set4_bitrate_v_option_kbps = new TextBox();
            set4_bitrate_v_3m = new RadioButton();
            set4_bitrate_v_2m = new RadioButton();
            set4_bitrate_v_1m = new RadioButton();
            set4_bitrate_v_500k = new RadioButton();
            set4_bitrate_v_300k = new RadioButton();
            set4_groupBox_a_bitrate = new GroupBox();
            set4_bitrate_a_option = new RadioButton();
            label39 = new Label();
            set4_bitrate_a_option_kbps = new TextBox();
            set4_bitrate_a_160k = new RadioButton();
            set4_bitrate_a_128k = new RadioButton();
            set4_bitrate_a_96k = new RadioButton();
            set4_bitrate_a_64k = new RadioButton();
            set4_bitrate_a_48k = new RadioButton();
            set4_bitrate_a_32k = new RadioButton();
            tabPage_encode_5 = new TabPage();
            set5_clear_button = new Button();
            set5_default_checkBox = new CheckBox();
            set5_groupBox_gamen_size = new GroupBox();
            set5_gamen_size_option = new RadioButton();
            set5_gamen_size_original = new RadioButton();
            label40 = new Label();
            label41 = new Label();
            set5_gamen_size_option_height = new TextBox();
            label42 = new Label();
            label43 = new Label();
            set5_size_640x480 = new RadioButton();
            label44 = new Label();
            set5_size_480x360 = new RadioButton();
            set5_size_320x240 = new RadioButton();
            label45 = new Label();
            set5_gamen_size_option_width = new TextBox();
            set5_size_1920x1080 = new RadioButton();
            set5_size_1280x720 = new RadioButton();
            set5_size_960x540 = new RadioButton();
            set5_size_640x360 = new RadioButton();
            set5_size_480x270 = new RadioButton();
            set5_size_320x180 = new RadioButton();
            set5_groupBox_v_bitrate = new GroupBox();
            set5_bitrate_v_option = new RadioButton();
            label46 = new Label();
            set5_bitrate_v_5m = new RadioButton();
            set5_bitrate_v_option_kbps = new TextBox();
            set5_bitrate_v_3m = new RadioButton();
            set5_bitrate_v_2m = new RadioButton();
            set5_bitrate_v_1m = new RadioButton();
            set5_bitrate_v_500k = new RadioButton();
            set5_bitrate_v_300k = new RadioButton();
            set5_groupBox_a_bitrate = new GroupBox();
            set5_bitrate_a_option = new RadioButton();
            label47 = new Label();
            set5_bitrate_a_option_kbps = new TextBox();
            set5_bitrate_a_160k = new RadioButton();
            set5_bitrate_a_128k = new RadioButton();
            set5_bitrate_a_96k = new RadioButton();
            set5_bitrate_a_64k = new RadioButton();
            set5_bitrate_a_48k = new RadioButton();
            set5_bitrate_a_32k = new RadioButton();
            encode_option_groupBox = new GroupBox();
            thumbnail_option_checkbox = new CheckBox();
            encode_option_label2 = new Label();
            encode_option_label1 = new Label();
            profile_comboBox = new ComboBox();
            two_pass_checkbox = new CheckBox();
            groupBox_aes = new GroupBox();
            cenc_limit_check = new CheckBox();
            cenc_label_pass = new Label();
            cenc_label_id = new Label();
            cenc_textbox_pass = new TextBox();
            cenc_textbox_limit = new TextBox();
            cenc_textbox_id = new TextBox();
            checkBox_keyURL = new CheckBox();
            IV_create_button = new Button();
            keyCode_create_button = new Button();
            label1 = new Label();
            checkBox_IV_random = new CheckBox();
            textBox_keyURL = new TextBox();
            checkBox_keyCode_random = new CheckBox();
            textBox_keyCode = new TextBox();
            label3 = new Label();
            label2 = new Label();
            textBox_keyIV = new TextBox();
            groupBox_keishiki = new GroupBox();
            radioButton_keishiki_cenc = new RadioButton();
            radioButton_keishiki_thumbnailer = new RadioButton();
            label11 = new Label();
            radioButton_keishiki_segmenter = new RadioButton();
            radioButton_keishiki_mp4 = new RadioButton();
            radioButton_keishiki_hls = new RadioButton();
            groupBox_hls_version = new GroupBox();
            segment_1sec_check = new CheckBox();
            radioButton_hlsv3 = new RadioButton();
            radioButton_hlsv4 = new RadioButton();
            hls_aes_check = new CheckBox();
            tabPage3 = new TabPage();
            groupBox5 = new GroupBox();
            label52 = new Label();
            encode_speed = new Label();
            label51 = new Label();
            encode_source_totaltime = new Label();
            encoding_halfway_time = new Label();
            label53 = new Label();
            label54 = new Label();
            label55 = new Label();
            encode_rest_time = new Label();
            groupBox4 = new GroupBox();
            progressBar2 = new ProgressBar();
            all_percent = new Label();
            label70 = new Label();
            remaining_of_encode_source_file = new Label();
            remaining_of_encode_all = new Label();
            label67 = new Label();
            remaining_of_encode_thumbnail = new Label();
            label68 = new Label();
            label58 = new Label();
            label69 = new Label();
            label63 = new Label();
            label66 = new Label();
            groupBox3 = new GroupBox();
            label60 = new Label();
            label59 = new Label();
            quantity_of_encode_source_file = new Label();
            label62 = new Label();
            quantity_of_encode_all = new Label();
            label61 = new Label();
            label64 = new Label();
            quantity_of_encode_thumbnail = new Label();
            label65 = new Label();
            all_time_progressBar = new ProgressBar();
            label13 = new Label();
            all_source_total_time_button = new Button();
            log_textBox = new TextBox();
            groupBox1 = new GroupBox();
            enc5_ab = new TextBox();
            enc5_vb = new TextBox();
            enc5_h = new TextBox();
            enc5_w = new TextBox();
            enc4_ab = new TextBox();
            enc4_vb = new TextBox();
            enc4_h = new TextBox();
            enc4_w = new TextBox();
            enc3_ab = new TextBox();
            enc3_vb = new TextBox();
            enc3_h = new TextBox();
            enc3_w = new TextBox();
            enc2_ab = new TextBox();
            enc2_vb = new TextBox();
            enc2_h = new TextBox();
            enc2_w = new TextBox();
            enc1_ab = new TextBox();
            enc1_vb = new TextBox();
            enc1_h = new TextBox();
            enc1_w = new TextBox();
            label50 = new Label();
            label49 = new Label();
            out_file_name = new TextBox();
            folder_open = new Button();
            label48 = new Label();
            output_folder = new TextBox();
            label4 = new Label();
            progressBar1 = new ProgressBar();
            encode_button = new Button();
            groupBox2 = new GroupBox();
            textBox2 = new TextBox();
            textBox1 = new TextBox();
            textBox0 = new TextBox();
            pictureBox1 = new PictureBox();
            folderBrowserDialog1 = new FolderBrowserDialog();
            label12 = new Label();
            button3 = new Button();
            toolTip1 = new ToolTip(components);
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            groupBox6.SuspendLayout();
            tabControl_encode_settei.SuspendLayout();
            tabPage_encode_1.SuspendLayout();
            set1_groupBox_gamen_size.SuspendLayout();
            set1_groupBox_v_bitrate.SuspendLayout();
            set1_groupBox_a_bitrate.SuspendLayout();
            tabPage_encode_2.SuspendLayout();
            set2_groupBox_gamen_size.SuspendLayout();
            set2_groupBox_v_bitrate.SuspendLayout();
            set2_groupBox_a_bitrate.SuspendLayout();
            tabPage_encode_3.SuspendLayout();
            set3_groupBox_gamen_size.SuspendLayout();
            set3_groupBox_v_bitrate.SuspendLayout();
            set3_groupBox_a_bitrate.SuspendLayout();
            tabPage_encode_4.SuspendLayout();
            set4_groupBox_gamen_size.SuspendLayout();
            set4_groupBox_v_bitrate.SuspendLayout();
            set4_groupBox_a_bitrate.SuspendLayout();
            tabPage_encode_5.SuspendLayout();
            set5_groupBox_gamen_size.SuspendLayout();
            set5_groupBox_v_bitrate.SuspendLayout();
            set5_groupBox_a_bitrate.SuspendLayout();
            encode_option_groupBox.SuspendLayout();
            groupBox_aes.SuspendLayout();
            groupBox_keishiki.SuspendLayout();
            groupBox_hls_version.SuspendLayout();
            tabPage3.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Location = new Point(12, 26);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(864, 715);
            tabControl1.TabIndex = 0;
            tabControl1.SelectedIndexChanged += main_tab_Changed;
            tabControl1.TabIndexChanged += main_tab_Changed;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(button5);
            tabPage1.Controls.Add(source_file_quantity);
            tabPage1.Controls.Add(label57);
            tabPage1.Controls.Add(label56);
            tabPage1.Controls.Add(button4);
            tabPage1.Controls.Add(button2);
            tabPage1.Controls.Add(button1);
            tabPage1.Controls.Add(listView1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(856, 689);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "ソース選択";
            // 
            // button5
            // 
            button5.Location = new Point(745, 202);
            button5.Name = "button5";
            button5.Size = new Size(90, 69);
            button5.TabIndex = 81;
            button5.Text = "指定したフォルダ内のファイルを、同じ階層構成でエンコードする";
            button5.UseVisualStyleBackColor = true;
            button5.Click += button5_Click;
            // 
            // source_file_quantity
            // 
            source_file_quantity.Location = new Point(791, 332);
            source_file_quantity.Name = "source_file_quantity";
            source_file_quantity.Size = new Size(29, 12);
            source_file_quantity.TabIndex = 80;
            source_file_quantity.Text = "0";
            source_file_quantity.TextAlign = ContentAlignment.TopRight;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(818, 332);
            label57.Name = "label57";
            label57.Size = new Size(17, 12);
            label57.TabIndex = 6;
            label57.Text = "個";
            label57.TextAlign = ContentAlignment.TopRight;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new Point(743, 311);
            label56.Name = "label56";
            label56.Size = new Size(75, 12);
            label56.TabIndex = 5;
            label56.Text = "合計ファイル数";
            // 
            // button4
            // 
            button4.Location = new Point(745, 55);
            button4.Name = "button4";
            button4.Size = new Size(90, 23);
            button4.TabIndex = 4;
            button4.Text = "ファイルを追加";
            button4.UseVisualStyleBackColor = true;
            button4.Click += button4_Click;
            // 
            // button2
            // 
            button2.Location = new Point(745, 138);
            button2.Name = "button2";
            button2.Size = new Size(90, 23);
            button2.TabIndex = 3;
            button2.Text = "全部削除";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // button1
            // 
            button1.Location = new Point(745, 98);
            button1.Name = "button1";
            button1.Size = new Size(90, 23);
            button1.TabIndex = 1;
            button1.Text = "選択削除";
            button1.UseVisualStyleBackColor = true;
            button1.Click += Button1_Click;
            // 
            // listView1
            // 
            listView1.AllowDrop = true;
            listView1.BackColor = SystemColors.Window;
            listView1.Columns.AddRange(new ColumnHeader[] { column_filename, column_extension, column_filepath });
            listView1.FullRowSelect = true;
            listView1.GridLines = true;
            listView1.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listView1.HideSelection = false;
            listView1.Location = new Point(40, 36);
            listView1.Name = "listView1";
            listView1.Size = new Size(683, 620);
            listView1.TabIndex = 0;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = View.Details;
            listView1.DragDrop += listView1_DragDrop;
            listView1.DragEnter += listView1_DragEnter;
            // 
            // column_filename
            // 
            column_filename.Text = "ファイル名";
            column_filename.Width = 170;
            // 
            // column_extension
            // 
            column_extension.Text = "拡張子";
            column_extension.Width = 50;
            // 
            // column_filepath
            // 
            column_filepath.Text = "ファイルパス";
            column_filepath.Width = 459;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(standAloneLabel3);
            tabPage2.Controls.Add(standAloneLabel2);
            tabPage2.Controls.Add(standAloneLabel);
            tabPage2.Controls.Add(settei_load_button);
            tabPage2.Controls.Add(settei_hozon_button);
            tabPage2.Controls.Add(groupBox6);
            tabPage2.Controls.Add(tabControl_encode_settei);
            tabPage2.Controls.Add(encode_option_groupBox);
            tabPage2.Controls.Add(groupBox_aes);
            tabPage2.Controls.Add(groupBox_keishiki);
            tabPage2.Controls.Add(groupBox_hls_version);
            tabPage2.Location = new Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(856, 689);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "エンコード形式";
            // 
            // standAloneLabel3
            // 
            standAloneLabel3.AutoSize = true;
            standAloneLabel3.Cursor = Cursors.Hand;
            standAloneLabel3.Font = new Font("MS UI Gothic", 9F, FontStyle.Underline, GraphicsUnit.Point, 128);
            standAloneLabel3.ForeColor = SystemColors.HotTrack;
            standAloneLabel3.Location = new Point(659, 7);
            standAloneLabel3.Name = "standAloneLabel3";
            standAloneLabel3.Size = new Size(94, 12);
            standAloneLabel3.TabIndex = 71;
            standAloneLabel3.Text = "※デモモードとは？";
            standAloneLabel3.Visible = false;
            standAloneLabel3.Click += standAloneLabel3_Click;
            // 
            // standAloneLabel2
            // 
            standAloneLabel2.AutoSize = true;
            standAloneLabel2.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, 128);
            standAloneLabel2.Location = new Point(598, 7);
            standAloneLabel2.Name = "standAloneLabel2";
            standAloneLabel2.Size = new Size(57, 12);
            standAloneLabel2.TabIndex = 70;
            standAloneLabel2.Text = "デモモード";
            standAloneLabel2.Visible = false;
            // 
            // standAloneLabel
            // 
            standAloneLabel.AutoSize = true;
            standAloneLabel.Location = new Point(435, 7);
            standAloneLabel.Name = "standAloneLabel";
            standAloneLabel.Size = new Size(157, 12);
            standAloneLabel.TabIndex = 3;
            standAloneLabel.Text = "スタンドアロン暗号化使用者名：";
            standAloneLabel.Visible = false;
            // 
            // settei_load_button
            // 
            settei_load_button.Location = new Point(48, 499);
            settei_load_button.Name = "settei_load_button";
            settei_load_button.Size = new Size(103, 23);
            settei_load_button.TabIndex = 68;
            settei_load_button.Text = "設定読込";
            settei_load_button.UseVisualStyleBackColor = true;
            settei_load_button.Click += settei_load_button_Click;
            // 
            // settei_hozon_button
            // 
            settei_hozon_button.Location = new Point(48, 469);
            settei_hozon_button.Name = "settei_hozon_button";
            settei_hozon_button.Size = new Size(103, 23);
            settei_hozon_button.TabIndex = 5;
            settei_hozon_button.Text = "設定保存";
            settei_hozon_button.UseVisualStyleBackColor = true;
            settei_hozon_button.Click += settei_hozon_button_Click;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(preset_hls_480_1280);
            groupBox6.Controls.Add(preset_hls_480_1920);
            groupBox6.Controls.Add(preset_mp4_1920_1080);
            groupBox6.Controls.Add(preset_mp4_1280_720);
            groupBox6.Controls.Add(preset_mp4_640_360);
            groupBox6.Location = new Point(27, 210);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(145, 242);
            groupBox6.TabIndex = 63;
            groupBox6.TabStop = false;
            groupBox6.Text = "おすすめプリセット";
            // 
            // preset_hls_480_1280
            // 
            preset_hls_480_1280.Location = new Point(21, 122);
            preset_hls_480_1280.Name = "preset_hls_480_1280";
            preset_hls_480_1280.Size = new Size(103, 23);
            preset_hls_480_1280.TabIndex = 4;
            preset_hls_480_1280.Text = "HLS（～720p）";
            preset_hls_480_1280.UseVisualStyleBackColor = true;
            preset_hls_480_1280.Click += preset_hls_480_1280_Click;
            // 
            // preset_hls_480_1920
            // 
            preset_hls_480_1920.Location = new Point(21, 151);
            preset_hls_480_1920.Name = "preset_hls_480_1920";
            preset_hls_480_1920.Size = new Size(103, 23);
            preset_hls_480_1920.TabIndex = 3;
            preset_hls_480_1920.Text = "HLS（～1080p）";
            preset_hls_480_1920.UseVisualStyleBackColor = true;
            preset_hls_480_1920.Click += preset_hls_480_1920_Click;
            // 
            // preset_mp4_1920_1080
            // 
            preset_mp4_1920_1080.Location = new Point(21, 85);
            preset_mp4_1920_1080.Name = "preset_mp4_1920_1080";
            preset_mp4_1920_1080.Size = new Size(103, 23);
            preset_mp4_1920_1080.TabIndex = 2;
            preset_mp4_1920_1080.Text = "MP4（1920*1080）";
            preset_mp4_1920_1080.UseVisualStyleBackColor = true;
            preset_mp4_1920_1080.Click += preset_mp4_1920_1080_Click;
            // 
            // preset_mp4_1280_720
            // 
            preset_mp4_1280_720.Location = new Point(21, 56);
            preset_mp4_1280_720.Name = "preset_mp4_1280_720";
            preset_mp4_1280_720.Size = new Size(103, 23);
            preset_mp4_1280_720.TabIndex = 1;
            preset_mp4_1280_720.Text = "MP4（1280*720）";
            preset_mp4_1280_720.UseVisualStyleBackColor = true;
            preset_mp4_1280_720.Click += preset_mp4_1280_720_Click;
            // 
            // preset_mp4_640_360
            // 
            preset_mp4_640_360.Location = new Point(21, 27);
            preset_mp4_640_360.Name = "preset_mp4_640_360";
            preset_mp4_640_360.Size = new Size(103, 23);
            preset_mp4_640_360.TabIndex = 0;
            preset_mp4_640_360.Text = "MP4（640*360）";
            preset_mp4_640_360.UseVisualStyleBackColor = true;
            preset_mp4_640_360.Click += preset_mp4_640_360_Click;
            // 
            // tabControl_encode_settei
            // 
            tabControl_encode_settei.Controls.Add(tabPage_encode_1);
            tabControl_encode_settei.Controls.Add(tabPage_encode_2);
            tabControl_encode_settei.Controls.Add(tabPage_encode_3);
            tabControl_encode_settei.Controls.Add(tabPage_encode_4);
            tabControl_encode_settei.Controls.Add(tabPage_encode_5);
            tabControl_encode_settei.Location = new Point(193, 171);
            tabControl_encode_settei.Name = "tabControl_encode_settei";
            tabControl_encode_settei.SelectedIndex = 0;
            tabControl_encode_settei.Size = new Size(645, 426);
            tabControl_encode_settei.TabIndex = 62;
            //
            // tabPage_encode_1
            //
            tabPage_encode_1.BackColor = SystemColors.Control;
            tabPage_encode_1.Controls.Add(set1_clear_button);
            tabPage_encode_1.Controls.Add(set1_default_checkBox);
            tabPage_encode_1.Controls.Add(set1_groupBox_gamen_size);
            tabPage_encode_1.Controls.Add(set1_groupBox_v_bitrate);
            tabPage_encode_1.Controls.Add(set1_groupBox_a_bitrate);
            tabPage_encode_1.Location = new Point(4, 22);
            tabPage_encode_1.Name = "tabPage_encode_1";
            tabPage_encode_1.Size = new Size(637, 400);
            tabPage_encode_1.TabIndex = 0;
            tabPage_encode_1.Text = "設定 1";
            //
            // set1_clear_button
            //
            set1_clear_button.Location = new Point(528, 15);
            set1_clear_button.Name = "set1_clear_button";
            set1_clear_button.Size = new Size(75, 23);
            set1_clear_button.TabIndex = 62;
            set1_clear_button.Text = "設定クリア";
            set1_clear_button.UseVisualStyleBackColor = true;
            set1_clear_button.Click += set1_clear_button_Click;
            //
            // set1_default_checkBox
            //
            set1_default_checkBox.AutoSize = true;
            set1_default_checkBox.Location = new Point(33, 15);
            set1_default_checkBox.Name = "set1_default_checkBox";
            set1_default_checkBox.Size = new Size(333, 16);
            set1_default_checkBox.TabIndex = 61;
            set1_default_checkBox.Text = "多重ビットレートの場合にこの設定をデフォルトにする（最初に再生）";
            set1_default_checkBox.UseVisualStyleBackColor = true;
            set1_default_checkBox.CheckedChanged += set1_default_checkBox_CheckedChanged;
            //
            // set1_groupBox_gamen_size
            //
            set1_groupBox_gamen_size.Controls.Add(set1_gamen_size_option);
            set1_groupBox_gamen_size.Controls.Add(set1_gamen_size_original);
            set1_groupBox_gamen_size.Controls.Add(label9);
            set1_groupBox_gamen_size.Controls.Add(label10);
            set1_groupBox_gamen_size.Controls.Add(set1_gamen_size_option_height);
            set1_groupBox_gamen_size.Controls.Add(label8);
            set1_groupBox_gamen_size.Controls.Add(label6);
            set1_groupBox_gamen_size.Controls.Add(set1_size_640x480);
            set1_groupBox_gamen_size.Controls.Add(label7);
            set1_groupBox_gamen_size.Controls.Add(set1_size_480x360);
            set1_groupBox_gamen_size.Controls.Add(set1_size_320x240);
            set1_groupBox_gamen_size.Controls.Add(label5);
            set1_groupBox_gamen_size.Controls.Add(set1_gamen_size_option_width);
            set1_groupBox_gamen_size.Controls.Add(set1_size_1920x1080);
            set1_groupBox_gamen_size.Controls.Add(set1_size_1280x720);
            set1_groupBox_gamen_size.Controls.Add(set1_size_960x540);
            set1_groupBox_gamen_size.Controls.Add(set1_size_640x360);
            set1_groupBox_gamen_size.Controls.Add(set1_size_480x270);
            set1_groupBox_gamen_size.Controls.Add(set1_size_320x180);
            set1_groupBox_gamen_size.Location = new Point(33, 48);
            set1_groupBox_gamen_size.Name = "set1_groupBox_gamen_size";
            set1_groupBox_gamen_size.Size = new Size(571, 140);
            set1_groupBox_gamen_size.TabIndex = 21;
            set1_groupBox_gamen_size.TabStop = false;
            set1_groupBox_gamen_size.Text = "画面サイズ";
            //
            // set1_gamen_size_option
            //
            set1_gamen_size_option.AutoSize = true;
            set1_gamen_size_option.Location = new Point(71, 104);
            set1_gamen_size_option.Name = "set1_gamen_size_option";
            set1_gamen_size_option.Size = new Size(71, 16);
            set1_gamen_size_option.TabIndex = 44;
            set1_gamen_size_option.TabStop = true;
            set1_gamen_size_option.Text = "任意設定";
            set1_gamen_size_option.UseVisualStyleBackColor = true;
            set1_gamen_size_option.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_gamen_size_original
            //
            set1_gamen_size_original.AutoSize = true;
            set1_gamen_size_original.Location = new Point(71, 79);
            set1_gamen_size_original.Name = "set1_gamen_size_original";
            set1_gamen_size_original.Size = new Size(143, 16);
            set1_gamen_size_original.TabIndex = 43;
            set1_gamen_size_original.TabStop = true;
            set1_gamen_size_original.Text = "ソースと同じサイズで出力";
            set1_gamen_size_original.UseVisualStyleBackColor = true;
            set1_gamen_size_original.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // label9
            //
            label9.AutoSize = true;
            label9.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label9.Location = new Point(378, 104);
            label9.Name = "label9";
            label9.Size = new Size(19, 13);
            label9.TabIndex = 42;
            label9.Text = "px";
            //
            // label10
            //
            label10.AutoSize = true;
            label10.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label10.Location = new Point(295, 105);
            label10.Name = "label10";
            label10.Size = new Size(20, 13);
            label10.TabIndex = 41;
            label10.Text = "縦";
            //
            // set1_gamen_size_option_height
            //
            set1_gamen_size_option_height.Enabled = false;
            set1_gamen_size_option_height.Location = new Point(317, 102);
            set1_gamen_size_option_height.Name = "set1_gamen_size_option_height";
            set1_gamen_size_option_height.Size = new Size(58, 19);
            set1_gamen_size_option_height.TabIndex = 40;
            set1_gamen_size_option_height.TextChanged += set1_size_option_Changed;
            //
            // label8
            //
            label8.AutoSize = true;
            label8.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label8.Location = new Point(263, 104);
            label8.Name = "label8";
            label8.Size = new Size(19, 13);
            label8.TabIndex = 39;
            label8.Text = "px";
            //
            // label6
            //
            label6.AutoSize = true;
            label6.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label6.Location = new Point(28, 55);
            label6.Name = "label6";
            label6.Size = new Size(24, 13);
            label6.TabIndex = 33;
            label6.Text = "4:3";
            //
            // set1_size_640x480
            //
            set1_size_640x480.AutoSize = true;
            set1_size_640x480.Location = new Point(235, 54);
            set1_size_640x480.Name = "set1_size_640x480";
            set1_size_640x480.Size = new Size(65, 16);
            set1_size_640x480.TabIndex = 29;
            set1_size_640x480.TabStop = true;
            set1_size_640x480.Text = "640x480";
            set1_size_640x480.UseVisualStyleBackColor = true;
            set1_size_640x480.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // label7
            //
            label7.AutoSize = true;
            label7.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label7.Location = new Point(180, 105);
            label7.Name = "label7";
            label7.Size = new Size(20, 13);
            label7.TabIndex = 38;
            label7.Text = "横";
            //
            // set1_size_480x360
            //
            set1_size_480x360.AutoSize = true;
            set1_size_480x360.Location = new Point(153, 54);
            set1_size_480x360.Name = "set1_size_480x360";
            set1_size_480x360.Size = new Size(65, 16);
            set1_size_480x360.TabIndex = 28;
            set1_size_480x360.TabStop = true;
            set1_size_480x360.Text = "480x360";
            set1_size_480x360.UseVisualStyleBackColor = true;
            set1_size_480x360.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_size_320x240
            //
            set1_size_320x240.AutoSize = true;
            set1_size_320x240.Location = new Point(71, 54);
            set1_size_320x240.Name = "set1_size_320x240";
            set1_size_320x240.Size = new Size(65, 16);
            set1_size_320x240.TabIndex = 27;
            set1_size_320x240.TabStop = true;
            set1_size_320x240.Text = "320x240";
            set1_size_320x240.UseVisualStyleBackColor = true;
            set1_size_320x240.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // label5
            //
            label5.AutoSize = true;
            label5.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label5.Location = new Point(22, 29);
            label5.Name = "label5";
            label5.Size = new Size(31, 13);
            label5.TabIndex = 26;
            label5.Text = "16:9";
            //
            // set1_gamen_size_option_width
            //
            set1_gamen_size_option_width.Enabled = false;
            set1_gamen_size_option_width.Location = new Point(202, 102);
            set1_gamen_size_option_width.Name = "set1_gamen_size_option_width";
            set1_gamen_size_option_width.Size = new Size(58, 19);
            set1_gamen_size_option_width.TabIndex = 36;
            set1_gamen_size_option_width.TextChanged += set1_size_option_Changed;
            //
            // set1_size_1920x1080
            //
            set1_size_1920x1080.AutoSize = true;
            set1_size_1920x1080.Location = new Point(481, 28);
            set1_size_1920x1080.Name = "set1_size_1920x1080";
            set1_size_1920x1080.Size = new Size(77, 16);
            set1_size_1920x1080.TabIndex = 25;
            set1_size_1920x1080.TabStop = true;
            set1_size_1920x1080.Text = "1920x1080";
            set1_size_1920x1080.UseVisualStyleBackColor = true;
            set1_size_1920x1080.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_size_1280x720
            //
            set1_size_1280x720.AutoSize = true;
            set1_size_1280x720.Location = new Point(399, 28);
            set1_size_1280x720.Name = "set1_size_1280x720";
            set1_size_1280x720.Size = new Size(71, 16);
            set1_size_1280x720.TabIndex = 24;
            set1_size_1280x720.TabStop = true;
            set1_size_1280x720.Text = "1280x720";
            set1_size_1280x720.UseVisualStyleBackColor = true;
            set1_size_1280x720.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_size_960x540
            //
            set1_size_960x540.AutoSize = true;
            set1_size_960x540.Location = new Point(317, 28);
            set1_size_960x540.Name = "set1_size_960x540";
            set1_size_960x540.Size = new Size(65, 16);
            set1_size_960x540.TabIndex = 23;
            set1_size_960x540.TabStop = true;
            set1_size_960x540.Text = "960x540";
            set1_size_960x540.UseVisualStyleBackColor = true;
            set1_size_960x540.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_size_640x360
            //
            set1_size_640x360.AutoSize = true;
            set1_size_640x360.Location = new Point(235, 28);
            set1_size_640x360.Name = "set1_size_640x360";
            set1_size_640x360.Size = new Size(65, 16);
            set1_size_640x360.TabIndex = 22;
            set1_size_640x360.TabStop = true;
            set1_size_640x360.Text = "640x360";
            set1_size_640x360.UseVisualStyleBackColor = false;
            set1_size_640x360.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_size_480x270
            //
            set1_size_480x270.AutoSize = true;
            set1_size_480x270.Location = new Point(153, 28);
            set1_size_480x270.Name = "set1_size_480x270";
            set1_size_480x270.Size = new Size(65, 16);
            set1_size_480x270.TabIndex = 21;
            set1_size_480x270.TabStop = true;
            set1_size_480x270.Text = "480x270";
            set1_size_480x270.UseVisualStyleBackColor = false;
            set1_size_480x270.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_size_320x180
            //
            set1_size_320x180.AutoSize = true;
            set1_size_320x180.Location = new Point(71, 28);
            set1_size_320x180.Name = "set1_size_320x180";
            set1_size_320x180.Size = new Size(65, 16);
            set1_size_320x180.TabIndex = 20;
            set1_size_320x180.TabStop = true;
            set1_size_320x180.Text = "320x180";
            set1_size_320x180.UseVisualStyleBackColor = true;
            set1_size_320x180.CheckedChanged += set1_gamen_size_CheckedChanged;
            //
            // set1_groupBox_v_bitrate
            //
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_option);
            set1_groupBox_v_bitrate.Controls.Add(label14);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_5m);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_option_kbps);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_3m);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_2m);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_1m);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_500k);
            set1_groupBox_v_bitrate.Controls.Add(set1_bitrate_v_300k);
            set1_groupBox_v_bitrate.Location = new Point(33, 194);
            set1_groupBox_v_bitrate.Name = "set1_groupBox_v_bitrate";
            set1_groupBox_v_bitrate.Size = new Size(571, 90);
            set1_groupBox_v_bitrate.TabIndex = 22;
            set1_groupBox_v_bitrate.TabStop = false;
            set1_groupBox_v_bitrate.Text = "ビデオビットレート";
            //
            // set1_bitrate_v_option
            //
            set1_bitrate_v_option.AutoSize = true;
            set1_bitrate_v_option.Location = new Point(71, 51);
            set1_bitrate_v_option.Name = "set1_bitrate_v_option";
            set1_bitrate_v_option.Size = new Size(71, 16);
            set1_bitrate_v_option.TabIndex = 45;
            set1_bitrate_v_option.TabStop = true;
            set1_bitrate_v_option.Text = "任意設定";
            set1_bitrate_v_option.UseVisualStyleBackColor = true;
            set1_bitrate_v_option.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // label14
            //
            label14.AutoSize = true;
            label14.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label14.Location = new Point(219, 52);
            label14.Name = "label14";
            label14.Size = new Size(31, 13);
            label14.TabIndex = 45;
            label14.Text = "kbps";
            //
            // set1_bitrate_v_5m
            //
            set1_bitrate_v_5m.AutoSize = true;
            set1_bitrate_v_5m.Location = new Point(481, 26);
            set1_bitrate_v_5m.Name = "set1_bitrate_v_5m";
            set1_bitrate_v_5m.Size = new Size(56, 16);
            set1_bitrate_v_5m.TabIndex = 50;
            set1_bitrate_v_5m.TabStop = true;
            set1_bitrate_v_5m.Text = "5Mbps";
            set1_bitrate_v_5m.UseVisualStyleBackColor = true;
            set1_bitrate_v_5m.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // set1_bitrate_v_option_kbps
            //
            set1_bitrate_v_option_kbps.Enabled = false;
            set1_bitrate_v_option_kbps.Location = new Point(160, 50);
            set1_bitrate_v_option_kbps.Name = "set1_bitrate_v_option_kbps";
            set1_bitrate_v_option_kbps.Size = new Size(58, 19);
            set1_bitrate_v_option_kbps.TabIndex = 44;
            set1_bitrate_v_option_kbps.TextChanged += set1_v_bitrate_option_Changed;
            //
            // set1_bitrate_v_3m
            //
            set1_bitrate_v_3m.AutoSize = true;
            set1_bitrate_v_3m.Location = new Point(399, 26);
            set1_bitrate_v_3m.Name = "set1_bitrate_v_3m";
            set1_bitrate_v_3m.Size = new Size(56, 16);
            set1_bitrate_v_3m.TabIndex = 49;
            set1_bitrate_v_3m.TabStop = true;
            set1_bitrate_v_3m.Text = "3Mbps";
            set1_bitrate_v_3m.UseVisualStyleBackColor = true;
            set1_bitrate_v_3m.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // set1_bitrate_v_2m
            //
            set1_bitrate_v_2m.AutoSize = true;
            set1_bitrate_v_2m.Location = new Point(317, 26);
            set1_bitrate_v_2m.Name = "set1_bitrate_v_2m";
            set1_bitrate_v_2m.Size = new Size(56, 16);
            set1_bitrate_v_2m.TabIndex = 48;
            set1_bitrate_v_2m.TabStop = true;
            set1_bitrate_v_2m.Text = "2Mbps";
            set1_bitrate_v_2m.UseVisualStyleBackColor = true;
            set1_bitrate_v_2m.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // set1_bitrate_v_1m
            //
            set1_bitrate_v_1m.AutoSize = true;
            set1_bitrate_v_1m.Location = new Point(235, 26);
            set1_bitrate_v_1m.Name = "set1_bitrate_v_1m";
            set1_bitrate_v_1m.Size = new Size(56, 16);
            set1_bitrate_v_1m.TabIndex = 47;
            set1_bitrate_v_1m.TabStop = true;
            set1_bitrate_v_1m.Text = "1Mbps";
            set1_bitrate_v_1m.UseVisualStyleBackColor = true;
            set1_bitrate_v_1m.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // set1_bitrate_v_500k
            //
            set1_bitrate_v_500k.AutoSize = true;
            set1_bitrate_v_500k.Location = new Point(153, 26);
            set1_bitrate_v_500k.Name = "set1_bitrate_v_500k";
            set1_bitrate_v_500k.Size = new Size(65, 16);
            set1_bitrate_v_500k.TabIndex = 46;
            set1_bitrate_v_500k.TabStop = true;
            set1_bitrate_v_500k.Text = "500kbps";
            set1_bitrate_v_500k.UseVisualStyleBackColor = true;
            set1_bitrate_v_500k.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // set1_bitrate_v_300k
            //
            set1_bitrate_v_300k.AutoSize = true;
            set1_bitrate_v_300k.Location = new Point(71, 26);
            set1_bitrate_v_300k.Name = "set1_bitrate_v_300k";
            set1_bitrate_v_300k.Size = new Size(65, 16);
            set1_bitrate_v_300k.TabIndex = 45;
            set1_bitrate_v_300k.TabStop = true;
            set1_bitrate_v_300k.Text = "300kbps";
            set1_bitrate_v_300k.UseVisualStyleBackColor = true;
            set1_bitrate_v_300k.CheckedChanged += set1_v_bitrate_CheckedChanged;
            //
            // set1_groupBox_a_bitrate
            //
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_option);
            set1_groupBox_a_bitrate.Controls.Add(label16);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_option_kbps);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_160k);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_128k);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_96k);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_64k);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_48k);
            set1_groupBox_a_bitrate.Controls.Add(set1_bitrate_a_32k);
            set1_groupBox_a_bitrate.Location = new Point(33, 290);
            set1_groupBox_a_bitrate.Name = "set1_groupBox_a_bitrate";
            set1_groupBox_a_bitrate.Size = new Size(571, 90);
            set1_groupBox_a_bitrate.TabIndex = 60;
            set1_groupBox_a_bitrate.TabStop = false;
            set1_groupBox_a_bitrate.Text = "オーディオビットレート";
            //
            // set1_bitrate_a_option
            //
            set1_bitrate_a_option.AutoSize = true;
            set1_bitrate_a_option.Location = new Point(71, 55);
            set1_bitrate_a_option.Name = "set1_bitrate_a_option";
            set1_bitrate_a_option.Size = new Size(71, 16);
            set1_bitrate_a_option.TabIndex = 51;
            set1_bitrate_a_option.TabStop = true;
            set1_bitrate_a_option.Text = "任意設定";
            set1_bitrate_a_option.UseVisualStyleBackColor = true;
            set1_bitrate_a_option.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // label16
            //
            label16.AutoSize = true;
            label16.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label16.Location = new Point(219, 56);
            label16.Name = "label16";
            label16.Size = new Size(31, 13);
            label16.TabIndex = 59;
            label16.Text = "kbps";
            //
            // set1_bitrate_a_option_kbps
            //
            set1_bitrate_a_option_kbps.Enabled = false;
            set1_bitrate_a_option_kbps.Location = new Point(160, 54);
            set1_bitrate_a_option_kbps.Name = "set1_bitrate_a_option_kbps";
            set1_bitrate_a_option_kbps.Size = new Size(58, 19);
            set1_bitrate_a_option_kbps.TabIndex = 58;
            set1_bitrate_a_option_kbps.TextChanged += set1_a_bitrate_option_Changed;
            //
            // set1_bitrate_a_160k
            //
            set1_bitrate_a_160k.AutoSize = true;
            set1_bitrate_a_160k.Location = new Point(481, 29);
            set1_bitrate_a_160k.Name = "set1_bitrate_a_160k";
            set1_bitrate_a_160k.Size = new Size(65, 16);
            set1_bitrate_a_160k.TabIndex = 56;
            set1_bitrate_a_160k.TabStop = true;
            set1_bitrate_a_160k.Text = "160kbps";
            set1_bitrate_a_160k.UseVisualStyleBackColor = true;
            set1_bitrate_a_160k.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // set1_bitrate_a_128k
            //
            set1_bitrate_a_128k.AutoSize = true;
            set1_bitrate_a_128k.Location = new Point(399, 29);
            set1_bitrate_a_128k.Name = "set1_bitrate_a_128k";
            set1_bitrate_a_128k.Size = new Size(65, 16);
            set1_bitrate_a_128k.TabIndex = 55;
            set1_bitrate_a_128k.TabStop = true;
            set1_bitrate_a_128k.Text = "128kbps";
            set1_bitrate_a_128k.UseVisualStyleBackColor = true;
            set1_bitrate_a_128k.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // set1_bitrate_a_96k
            //
            set1_bitrate_a_96k.AutoSize = true;
            set1_bitrate_a_96k.Location = new Point(317, 29);
            set1_bitrate_a_96k.Name = "set1_bitrate_a_96k";
            set1_bitrate_a_96k.Size = new Size(59, 16);
            set1_bitrate_a_96k.TabIndex = 54;
            set1_bitrate_a_96k.TabStop = true;
            set1_bitrate_a_96k.Text = "96kbps";
            set1_bitrate_a_96k.UseVisualStyleBackColor = true;
            set1_bitrate_a_96k.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // set1_bitrate_a_64k
            //
            set1_bitrate_a_64k.AutoSize = true;
            set1_bitrate_a_64k.Location = new Point(235, 29);
            set1_bitrate_a_64k.Name = "set1_bitrate_a_64k";
            set1_bitrate_a_64k.Size = new Size(59, 16);
            set1_bitrate_a_64k.TabIndex = 53;
            set1_bitrate_a_64k.TabStop = true;
            set1_bitrate_a_64k.Text = "64kbps";
            set1_bitrate_a_64k.UseVisualStyleBackColor = true;
            set1_bitrate_a_64k.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // set1_bitrate_a_48k
            //
            set1_bitrate_a_48k.AutoSize = true;
            set1_bitrate_a_48k.Location = new Point(153, 29);
            set1_bitrate_a_48k.Name = "set1_bitrate_a_48k";
            set1_bitrate_a_48k.Size = new Size(59, 16);
            set1_bitrate_a_48k.TabIndex = 52;
            set1_bitrate_a_48k.TabStop = true;
            set1_bitrate_a_48k.Text = "48kbps";
            set1_bitrate_a_48k.UseVisualStyleBackColor = true;
            set1_bitrate_a_48k.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // set1_bitrate_a_32k
            //
            set1_bitrate_a_32k.AutoSize = true;
            set1_bitrate_a_32k.Location = new Point(71, 29);
            set1_bitrate_a_32k.Name = "set1_bitrate_a_32k";
            set1_bitrate_a_32k.Size = new Size(59, 16);
            set1_bitrate_a_32k.TabIndex = 51;
            set1_bitrate_a_32k.TabStop = true;
            set1_bitrate_a_32k.Text = "32kbps";
            set1_bitrate_a_32k.UseVisualStyleBackColor = true;
            set1_bitrate_a_32k.CheckedChanged += set1_a_bitrate_CheckedChanged;
            //
            // tabPage_encode_2
            //
            tabPage_encode_2.Controls.Add(set2_clear_button);
            tabPage_encode_2.Controls.Add(set2_default_checkBox);
            tabPage_encode_2.Controls.Add(set2_groupBox_gamen_size);
            tabPage_encode_2.Controls.Add(set2_groupBox_v_bitrate);
            tabPage_encode_2.Controls.Add(set2_groupBox_a_bitrate);
            tabPage_encode_2.Location = new Point(4, 22);
            tabPage_encode_2.Name = "tabPage_encode_2";
            tabPage_encode_2.Size = new Size(637, 400);
            tabPage_encode_2.TabIndex = 1;
            tabPage_encode_2.Text = "設定 2";
            //
            // set2_clear_button
            //
            set2_clear_button.Location = new Point(528, 15);
            set2_clear_button.Name = "set2_clear_button";
            set2_clear_button.Size = new Size(75, 23);
            set2_clear_button.TabIndex = 65;
            set2_clear_button.Text = "設定クリア";
            set2_clear_button.UseVisualStyleBackColor = true;
            set2_clear_button.Click += set2_clear_button_Click;
            //
            // set2_default_checkBox
            //
            set2_default_checkBox.AutoSize = true;
            set2_default_checkBox.Location = new Point(33, 15);
            set2_default_checkBox.Name = "set2_default_checkBox";
            set2_default_checkBox.Size = new Size(333, 16);
            set2_default_checkBox.TabIndex = 64;
            set2_default_checkBox.Text = "多重ビットレートの場合にこの設定をデフォルトにする（最初に再生）";
            set2_default_checkBox.UseVisualStyleBackColor = true;
            set2_default_checkBox.CheckedChanged += set2_default_checkBox_CheckedChanged;
            //
            // set2_groupBox_gamen_size
            //
            set2_groupBox_gamen_size.Controls.Add(set2_gamen_size_option);
            set2_groupBox_gamen_size.Controls.Add(set2_gamen_size_original);
            set2_groupBox_gamen_size.Controls.Add(label15);
            set2_groupBox_gamen_size.Controls.Add(label17);
            set2_groupBox_gamen_size.Controls.Add(set2_gamen_size_option_height);
            set2_groupBox_gamen_size.Controls.Add(label18);
            set2_groupBox_gamen_size.Controls.Add(label19);
            set2_groupBox_gamen_size.Controls.Add(set2_size_640x480);
            set2_groupBox_gamen_size.Controls.Add(label20);
            set2_groupBox_gamen_size.Controls.Add(set2_size_480x360);
            set2_groupBox_gamen_size.Controls.Add(set2_size_320x240);
            set2_groupBox_gamen_size.Controls.Add(label21);
            set2_groupBox_gamen_size.Controls.Add(set2_gamen_size_option_width);
            set2_groupBox_gamen_size.Controls.Add(set2_size_1920x1080);
            set2_groupBox_gamen_size.Controls.Add(set2_size_1280x720);
            set2_groupBox_gamen_size.Controls.Add(set2_size_960x540);
            set2_groupBox_gamen_size.Controls.Add(set2_size_640x360);
            set2_groupBox_gamen_size.Controls.Add(set2_size_480x270);
            set2_groupBox_gamen_size.Controls.Add(set2_size_320x180);
            set2_groupBox_gamen_size.Location = new Point(33, 48);
            set2_groupBox_gamen_size.Name = "set2_groupBox_gamen_size";
            set2_groupBox_gamen_size.Size = new Size(571, 140);
            set2_groupBox_gamen_size.TabIndex = 61;
            set2_groupBox_gamen_size.TabStop = false;
            set2_groupBox_gamen_size.Text = "画面サイズ";
            //
            // set2_gamen_size_option
            //
            set2_gamen_size_option.AutoSize = true;
            set2_gamen_size_option.Location = new Point(71, 104);
            set2_gamen_size_option.Name = "set2_gamen_size_option";
            set2_gamen_size_option.Size = new Size(71, 16);
            set2_gamen_size_option.TabIndex = 44;
            set2_gamen_size_option.TabStop = true;
            set2_gamen_size_option.Text = "任意設定";
            set2_gamen_size_option.UseVisualStyleBackColor = true;
            set2_gamen_size_option.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_gamen_size_original
            //
            set2_gamen_size_original.AutoSize = true;
            set2_gamen_size_original.Location = new Point(71, 79);
            set2_gamen_size_original.Name = "set2_gamen_size_original";
            set2_gamen_size_original.Size = new Size(143, 16);
            set2_gamen_size_original.TabIndex = 43;
            set2_gamen_size_original.TabStop = true;
            set2_gamen_size_original.Text = "ソースと同じサイズで出力";
            set2_gamen_size_original.UseVisualStyleBackColor = true;
            set2_gamen_size_original.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // label15
            //
            label15.AutoSize = true;
            label15.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label15.Location = new Point(378, 104);
            label15.Name = "label15";
            label15.Size = new Size(19, 13);
            label15.TabIndex = 42;
            label15.Text = "px";
            //
            // label17
            //
            label17.AutoSize = true;
            label17.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label17.Location = new Point(295, 105);
            label17.Name = "label17";
            label17.Size = new Size(20, 13);
            label17.TabIndex = 41;
            label17.Text = "縦";
            //
            // set2_gamen_size_option_height
            //
            set2_gamen_size_option_height.Enabled = false;
            set2_gamen_size_option_height.Location = new Point(317, 102);
            set2_gamen_size_option_height.Name = "set2_gamen_size_option_height";
            set2_gamen_size_option_height.Size = new Size(58, 19);
            set2_gamen_size_option_height.TabIndex = 40;
            set2_gamen_size_option_height.TextChanged += set2_size_option_Changed;
            //
            // label18
            //
            label18.AutoSize = true;
            label18.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label18.Location = new Point(263, 104);
            label18.Name = "label18";
            label18.Size = new Size(19, 13);
            label18.TabIndex = 39;
            label18.Text = "px";
            //
            // label19
            //
            label19.AutoSize = true;
            label19.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label19.Location = new Point(28, 55);
            label19.Name = "label19";
            label19.Size = new Size(24, 13);
            label19.TabIndex = 33;
            label19.Text = "4:3";
            //
            // set2_size_640x480
            //
            set2_size_640x480.AutoSize = true;
            set2_size_640x480.Location = new Point(235, 54);
            set2_size_640x480.Name = "set2_size_640x480";
            set2_size_640x480.Size = new Size(65, 16);
            set2_size_640x480.TabIndex = 29;
            set2_size_640x480.TabStop = true;
            set2_size_640x480.Text = "640x480";
            set2_size_640x480.UseVisualStyleBackColor = true;
            set2_size_640x480.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // label20
            //
            label20.AutoSize = true;
            label20.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label20.Location = new Point(180, 105);
            label20.Name = "label20";
            label20.Size = new Size(20, 13);
            label20.TabIndex = 38;
            label20.Text = "横";
            //
            // set2_size_480x360
            //
            set2_size_480x360.AutoSize = true;
            set2_size_480x360.Location = new Point(153, 54);
            set2_size_480x360.Name = "set2_size_480x360";
            set2_size_480x360.Size = new Size(65, 16);
            set2_size_480x360.TabIndex = 28;
            set2_size_480x360.TabStop = true;
            set2_size_480x360.Text = "480x360";
            set2_size_480x360.UseVisualStyleBackColor = true;
            set2_size_480x360.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_size_320x240
            //
            set2_size_320x240.AutoSize = true;
            set2_size_320x240.Location = new Point(71, 54);
            set2_size_320x240.Name = "set2_size_320x240";
            set2_size_320x240.Size = new Size(65, 16);
            set2_size_320x240.TabIndex = 27;
            set2_size_320x240.TabStop = true;
            set2_size_320x240.Text = "320x240";
            set2_size_320x240.UseVisualStyleBackColor = true;
            set2_size_320x240.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // label21
            //
            label21.AutoSize = true;
            label21.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label21.Location = new Point(22, 29);
            label21.Name = "label21";
            label21.Size = new Size(31, 13);
            label21.TabIndex = 26;
            label21.Text = "16:9";
            //
            // set2_gamen_size_option_width
            //
            set2_gamen_size_option_width.Enabled = false;
            set2_gamen_size_option_width.Location = new Point(202, 102);
            set2_gamen_size_option_width.Name = "set2_gamen_size_option_width";
            set2_gamen_size_option_width.Size = new Size(58, 19);
            set2_gamen_size_option_width.TabIndex = 36;
            set2_gamen_size_option_width.TextChanged += set2_size_option_Changed;
            //
            // set2_size_1920x1080
            //
            set2_size_1920x1080.AutoSize = true;
            set2_size_1920x1080.Location = new Point(481, 28);
            set2_size_1920x1080.Name = "set2_size_1920x1080";
            set2_size_1920x1080.Size = new Size(77, 16);
            set2_size_1920x1080.TabIndex = 25;
            set2_size_1920x1080.TabStop = true;
            set2_size_1920x1080.Text = "1920x1080";
            set2_size_1920x1080.UseVisualStyleBackColor = true;
            set2_size_1920x1080.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_size_1280x720
            //
            set2_size_1280x720.AutoSize = true;
            set2_size_1280x720.Location = new Point(399, 28);
            set2_size_1280x720.Name = "set2_size_1280x720";
            set2_size_1280x720.Size = new Size(71, 16);
            set2_size_1280x720.TabIndex = 24;
            set2_size_1280x720.TabStop = true;
            set2_size_1280x720.Text = "1280x720";
            set2_size_1280x720.UseVisualStyleBackColor = true;
            set2_size_1280x720.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_size_960x540
            //
            set2_size_960x540.AutoSize = true;
            set2_size_960x540.Location = new Point(317, 28);
            set2_size_960x540.Name = "set2_size_960x540";
            set2_size_960x540.Size = new Size(65, 16);
            set2_size_960x540.TabIndex = 23;
            set2_size_960x540.TabStop = true;
            set2_size_960x540.Text = "960x540";
            set2_size_960x540.UseVisualStyleBackColor = true;
            set2_size_960x540.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_size_640x360
            //
            set2_size_640x360.AutoSize = true;
            set2_size_640x360.Location = new Point(235, 28);
            set2_size_640x360.Name = "set2_size_640x360";
            set2_size_640x360.Size = new Size(65, 16);
            set2_size_640x360.TabIndex = 22;
            set2_size_640x360.TabStop = true;
            set2_size_640x360.Text = "640x360";
            set2_size_640x360.UseVisualStyleBackColor = true;
            set2_size_640x360.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_size_480x270
            //
            set2_size_480x270.AutoSize = true;
            set2_size_480x270.Location = new Point(153, 28);
            set2_size_480x270.Name = "set2_size_480x270";
            set2_size_480x270.Size = new Size(65, 16);
            set2_size_480x270.TabIndex = 21;
            set2_size_480x270.TabStop = true;
            set2_size_480x270.Text = "480x270";
            set2_size_480x270.UseVisualStyleBackColor = true;
            set2_size_480x270.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_size_320x180
            //
            set2_size_320x180.AutoSize = true;
            set2_size_320x180.Location = new Point(71, 28);
            set2_size_320x180.Name = "set2_size_320x180";
            set2_size_320x180.Size = new Size(65, 16);
            set2_size_320x180.TabIndex = 20;
            set2_size_320x180.TabStop = true;
            set2_size_320x180.Text = "320x180";
            set2_size_320x180.UseVisualStyleBackColor = true;
            set2_size_320x180.CheckedChanged += set2_gamen_size_CheckedChanged;
            //
            // set2_groupBox_v_bitrate
            //
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_option);
            set2_groupBox_v_bitrate.Controls.Add(label22);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_5m);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_option_kbps);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_3m);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_2m);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_1m);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_500k);
            set2_groupBox_v_bitrate.Controls.Add(set2_bitrate_v_300k);
            set2_groupBox_v_bitrate.Location = new Point(33, 194);
            set2_groupBox_v_bitrate.Name = "set2_groupBox_v_bitrate";
            set2_groupBox_v_bitrate.Size = new Size(571, 90);
            set2_groupBox_v_bitrate.TabIndex = 62;
            set2_groupBox_v_bitrate.TabStop = false;
            set2_groupBox_v_bitrate.Text = "ビデオビットレート";
            //
            // set2_bitrate_v_option
            //
            set2_bitrate_v_option.AutoSize = true;
            set2_bitrate_v_option.Location = new Point(71, 51);
            set2_bitrate_v_option.Name = "set2_bitrate_v_option";
            set2_bitrate_v_option.Size = new Size(71, 16);
            set2_bitrate_v_option.TabIndex = 45;
            set2_bitrate_v_option.TabStop = true;
            set2_bitrate_v_option.Text = "任意設定";
            set2_bitrate_v_option.UseVisualStyleBackColor = true;
            set2_bitrate_v_option.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // label22
            //
            label22.AutoSize = true;
            label22.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label22.Location = new Point(219, 52);
            label22.Name = "label22";
            label22.Size = new Size(31, 13);
            label22.TabIndex = 45;
            label22.Text = "kbps";
            //
            // set2_bitrate_v_5m
            //
            set2_bitrate_v_5m.AutoSize = true;
            set2_bitrate_v_5m.Location = new Point(481, 26);
            set2_bitrate_v_5m.Name = "set2_bitrate_v_5m";
            set2_bitrate_v_5m.Size = new Size(56, 16);
            set2_bitrate_v_5m.TabIndex = 50;
            set2_bitrate_v_5m.TabStop = true;
            set2_bitrate_v_5m.Text = "5Mbps";
            set2_bitrate_v_5m.UseVisualStyleBackColor = true;
            set2_bitrate_v_5m.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // set2_bitrate_v_option_kbps
            //
            set2_bitrate_v_option_kbps.Enabled = false;
            set2_bitrate_v_option_kbps.Location = new Point(160, 50);
            set2_bitrate_v_option_kbps.Name = "set2_bitrate_v_option_kbps";
            set2_bitrate_v_option_kbps.Size = new Size(58, 19);
            set2_bitrate_v_option_kbps.TabIndex = 44;
            set2_bitrate_v_option_kbps.TextChanged += set2_v_bitrate_option_Changed;
            //
            // set2_bitrate_v_3m
            //
            set2_bitrate_v_3m.AutoSize = true;
            set2_bitrate_v_3m.Location = new Point(399, 26);
            set2_bitrate_v_3m.Name = "set2_bitrate_v_3m";
            set2_bitrate_v_3m.Size = new Size(56, 16);
            set2_bitrate_v_3m.TabIndex = 49;
            set2_bitrate_v_3m.TabStop = true;
            set2_bitrate_v_3m.Text = "3Mbps";
            set2_bitrate_v_3m.UseVisualStyleBackColor = true;
            set2_bitrate_v_3m.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // set2_bitrate_v_2m
            //
            set2_bitrate_v_2m.AutoSize = true;
            set2_bitrate_v_2m.Location = new Point(317, 26);
            set2_bitrate_v_2m.Name = "set2_bitrate_v_2m";
            set2_bitrate_v_2m.Size = new Size(56, 16);
            set2_bitrate_v_2m.TabIndex = 48;
            set2_bitrate_v_2m.TabStop = true;
            set2_bitrate_v_2m.Text = "2Mbps";
            set2_bitrate_v_2m.UseVisualStyleBackColor = true;
            set2_bitrate_v_2m.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // set2_bitrate_v_1m
            //
            set2_bitrate_v_1m.AutoSize = true;
            set2_bitrate_v_1m.Location = new Point(235, 26);
            set2_bitrate_v_1m.Name = "set2_bitrate_v_1m";
            set2_bitrate_v_1m.Size = new Size(56, 16);
            set2_bitrate_v_1m.TabIndex = 47;
            set2_bitrate_v_1m.TabStop = true;
            set2_bitrate_v_1m.Text = "1Mbps";
            set2_bitrate_v_1m.UseVisualStyleBackColor = true;
            set2_bitrate_v_1m.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // set2_bitrate_v_500k
            //
            set2_bitrate_v_500k.AutoSize = true;
            set2_bitrate_v_500k.Location = new Point(153, 26);
            set2_bitrate_v_500k.Name = "set2_bitrate_v_500k";
            set2_bitrate_v_500k.Size = new Size(65, 16);
            set2_bitrate_v_500k.TabIndex = 46;
            set2_bitrate_v_500k.TabStop = true;
            set2_bitrate_v_500k.Text = "500kbps";
            set2_bitrate_v_500k.UseVisualStyleBackColor = true;
            set2_bitrate_v_500k.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // set2_bitrate_v_300k
            //
            set2_bitrate_v_300k.AutoSize = true;
            set2_bitrate_v_300k.Location = new Point(71, 26);
            set2_bitrate_v_300k.Name = "set2_bitrate_v_300k";
            set2_bitrate_v_300k.Size = new Size(65, 16);
            set2_bitrate_v_300k.TabIndex = 45;
            set2_bitrate_v_300k.TabStop = true;
            set2_bitrate_v_300k.Text = "300kbps";
            set2_bitrate_v_300k.UseVisualStyleBackColor = true;
            set2_bitrate_v_300k.CheckedChanged += set2_v_bitrate_CheckedChanged;
            //
            // set2_groupBox_a_bitrate
            //
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_option);
            set2_groupBox_a_bitrate.Controls.Add(label23);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_option_kbps);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_160k);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_128k);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_96k);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_64k);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_48k);
            set2_groupBox_a_bitrate.Controls.Add(set2_bitrate_a_32k);
            set2_groupBox_a_bitrate.Location = new Point(33, 290);
            set2_groupBox_a_bitrate.Name = "set2_groupBox_a_bitrate";
            set2_groupBox_a_bitrate.Size = new Size(571, 90);
            set2_groupBox_a_bitrate.TabIndex = 63;
            set2_groupBox_a_bitrate.TabStop = false;
            set2_groupBox_a_bitrate.Text = "オーディオビットレート";
            //
            // set2_bitrate_a_option
            //
            set2_bitrate_a_option.AutoSize = true;
            set2_bitrate_a_option.Location = new Point(71, 55);
            set2_bitrate_a_option.Name = "set2_bitrate_a_option";
            set2_bitrate_a_option.Size = new Size(71, 16);
            set2_bitrate_a_option.TabIndex = 51;
            set2_bitrate_a_option.TabStop = true;
            set2_bitrate_a_option.Text = "任意設定";
            set2_bitrate_a_option.UseVisualStyleBackColor = true;
            set2_bitrate_a_option.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // label23
            //
            label23.AutoSize = true;
            label23.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label23.Location = new Point(219, 56);
            label23.Name = "label23";
            label23.Size = new Size(31, 13);
            label23.TabIndex = 59;
            label23.Text = "kbps";
            //
            // set2_bitrate_a_option_kbps
            //
            set2_bitrate_a_option_kbps.Enabled = false;
            set2_bitrate_a_option_kbps.Location = new Point(160, 54);
            set2_bitrate_a_option_kbps.Name = "set2_bitrate_a_option_kbps";
            set2_bitrate_a_option_kbps.Size = new Size(58, 19);
            set2_bitrate_a_option_kbps.TabIndex = 58;
            set2_bitrate_a_option_kbps.TextChanged += set2_a_bitrate_option_Changed;
            //
            // set2_bitrate_a_160k
            //
            set2_bitrate_a_160k.AutoSize = true;
            set2_bitrate_a_160k.Location = new Point(481, 29);
            set2_bitrate_a_160k.Name = "set2_bitrate_a_160k";
            set2_bitrate_a_160k.Size = new Size(65, 16);
            set2_bitrate_a_160k.TabIndex = 56;
            set2_bitrate_a_160k.TabStop = true;
            set2_bitrate_a_160k.Text = "160kbps";
            set2_bitrate_a_160k.UseVisualStyleBackColor = true;
            set2_bitrate_a_160k.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // set2_bitrate_a_128k
            //
            set2_bitrate_a_128k.AutoSize = true;
            set2_bitrate_a_128k.Location = new Point(399, 29);
            set2_bitrate_a_128k.Name = "set2_bitrate_a_128k";
            set2_bitrate_a_128k.Size = new Size(65, 16);
            set2_bitrate_a_128k.TabIndex = 55;
            set2_bitrate_a_128k.TabStop = true;
            set2_bitrate_a_128k.Text = "128kbps";
            set2_bitrate_a_128k.UseVisualStyleBackColor = true;
            set2_bitrate_a_128k.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // set2_bitrate_a_96k
            //
            set2_bitrate_a_96k.AutoSize = true;
            set2_bitrate_a_96k.Location = new Point(317, 29);
            set2_bitrate_a_96k.Name = "set2_bitrate_a_96k";
            set2_bitrate_a_96k.Size = new Size(59, 16);
            set2_bitrate_a_96k.TabIndex = 54;
            set2_bitrate_a_96k.TabStop = true;
            set2_bitrate_a_96k.Text = "96kbps";
            set2_bitrate_a_96k.UseVisualStyleBackColor = true;
            set2_bitrate_a_96k.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // set2_bitrate_a_64k
            //
            set2_bitrate_a_64k.AutoSize = true;
            set2_bitrate_a_64k.Location = new Point(235, 29);
            set2_bitrate_a_64k.Name = "set2_bitrate_a_64k";
            set2_bitrate_a_64k.Size = new Size(59, 16);
            set2_bitrate_a_64k.TabIndex = 53;
            set2_bitrate_a_64k.TabStop = true;
            set2_bitrate_a_64k.Text = "64kbps";
            set2_bitrate_a_64k.UseVisualStyleBackColor = true;
            set2_bitrate_a_64k.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // set2_bitrate_a_48k
            //
            set2_bitrate_a_48k.AutoSize = true;
            set2_bitrate_a_48k.Location = new Point(153, 29);
            set2_bitrate_a_48k.Name = "set2_bitrate_a_48k";
            set2_bitrate_a_48k.Size = new Size(59, 16);
            set2_bitrate_a_48k.TabIndex = 52;
            set2_bitrate_a_48k.TabStop = true;
            set2_bitrate_a_48k.Text = "48kbps";
            set2_bitrate_a_48k.UseVisualStyleBackColor = true;
            set2_bitrate_a_48k.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // set2_bitrate_a_32k
            //
            set2_bitrate_a_32k.AutoSize = true;
            set2_bitrate_a_32k.Location = new Point(71, 29);
            set2_bitrate_a_32k.Name = "set2_bitrate_a_32k";
            set2_bitrate_a_32k.Size = new Size(59, 16);
            set2_bitrate_a_32k.TabIndex = 51;
            set2_bitrate_a_32k.TabStop = true;
            set2_bitrate_a_32k.Text = "32kbps";
            set2_bitrate_a_32k.UseVisualStyleBackColor = true;
            set2_bitrate_a_32k.CheckedChanged += set2_a_bitrate_CheckedChanged;
            //
            // tabPage_encode_3
            //
            tabPage_encode_3.Controls.Add(set3_clear_button);
            tabPage_encode_3.Controls.Add(set3_default_checkBox);
            tabPage_encode_3.Controls.Add(set3_groupBox_gamen_size);
            tabPage_encode_3.Controls.Add(set3_groupBox_v_bitrate);
            tabPage_encode_3.Controls.Add(set3_groupBox_a_bitrate);
            tabPage_encode_3.Location = new Point(4, 22);
            tabPage_encode_3.Name = "tabPage_encode_3";
            tabPage_encode_3.Size = new Size(637, 400);
            tabPage_encode_3.TabIndex = 2;
            tabPage_encode_3.Text = "設定 3";
            //
            // set3_clear_button
            //
            set3_clear_button.Location = new Point(528, 15);
            set3_clear_button.Name = "set3_clear_button";
            set3_clear_button.Size = new Size(75, 23);
            set3_clear_button.TabIndex = 65;
            set3_clear_button.Text = "設定クリア";
            set3_clear_button.UseVisualStyleBackColor = true;
            set3_clear_button.Click += set3_clear_button_Click;
            //
            // set3_default_checkBox
            //
            set3_default_checkBox.AutoSize = true;
            set3_default_checkBox.Location = new Point(33, 15);
            set3_default_checkBox.Name = "set3_default_checkBox";
            set3_default_checkBox.Size = new Size(333, 16);
            set3_default_checkBox.TabIndex = 64;
            set3_default_checkBox.Text = "多重ビットレートの場合にこの設定をデフォルトにする（最初に再生）";
            set3_default_checkBox.UseVisualStyleBackColor = true;
            set3_default_checkBox.CheckedChanged += set3_default_checkBox_CheckedChanged;
            //
            // set3_groupBox_gamen_size
            //
            set3_groupBox_gamen_size.Controls.Add(set3_gamen_size_option);
            set3_groupBox_gamen_size.Controls.Add(set3_gamen_size_original);
            set3_groupBox_gamen_size.Controls.Add(label24);
            set3_groupBox_gamen_size.Controls.Add(label25);
            set3_groupBox_gamen_size.Controls.Add(set3_gamen_size_option_height);
            set3_groupBox_gamen_size.Controls.Add(label26);
            set3_groupBox_gamen_size.Controls.Add(label27);
            set3_groupBox_gamen_size.Controls.Add(set3_size_640x480);
            set3_groupBox_gamen_size.Controls.Add(label28);
            set3_groupBox_gamen_size.Controls.Add(set3_size_480x360);
            set3_groupBox_gamen_size.Controls.Add(set3_size_320x240);
            set3_groupBox_gamen_size.Controls.Add(label29);
            set3_groupBox_gamen_size.Controls.Add(set3_gamen_size_option_width);
            set3_groupBox_gamen_size.Controls.Add(set3_size_1920x1080);
            set3_groupBox_gamen_size.Controls.Add(set3_size_1280x720);
            set3_groupBox_gamen_size.Controls.Add(set3_size_960x540);
            set3_groupBox_gamen_size.Controls.Add(set3_size_640x360);
            set3_groupBox_gamen_size.Controls.Add(set3_size_480x270);
            set3_groupBox_gamen_size.Controls.Add(set3_size_320x180);
            set3_groupBox_gamen_size.Location = new Point(33, 48);
            set3_groupBox_gamen_size.Name = "set3_groupBox_gamen_size";
            set3_groupBox_gamen_size.Size = new Size(571, 140);
            set3_groupBox_gamen_size.TabIndex = 61;
            set3_groupBox_gamen_size.TabStop = false;
            set3_groupBox_gamen_size.Text = "画面サイズ";
            //
            // set3_gamen_size_option
            //
            set3_gamen_size_option.AutoSize = true;
            set3_gamen_size_option.Location = new Point(71, 104);
            set3_gamen_size_option.Name = "set3_gamen_size_option";
            set3_gamen_size_option.Size = new Size(71, 16);
            set3_gamen_size_option.TabIndex = 44;
            set3_gamen_size_option.TabStop = true;
            set3_gamen_size_option.Text = "任意設定";
            set3_gamen_size_option.UseVisualStyleBackColor = true;
            set3_gamen_size_option.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_gamen_size_original
            //
            set3_gamen_size_original.AutoSize = true;
            set3_gamen_size_original.Location = new Point(71, 79);
            set3_gamen_size_original.Name = "set3_gamen_size_original";
            set3_gamen_size_original.Size = new Size(143, 16);
            set3_gamen_size_original.TabIndex = 43;
            set3_gamen_size_original.TabStop = true;
            set3_gamen_size_original.Text = "ソースと同じサイズで出力";
            set3_gamen_size_original.UseVisualStyleBackColor = true;
            set3_gamen_size_original.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // label24
            //
            label24.AutoSize = true;
            label24.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label24.Location = new Point(378, 104);
            label24.Name = "label24";
            label24.Size = new Size(19, 13);
            label24.TabIndex = 42;
            label24.Text = "px";
            //
            // label25
            //
            label25.AutoSize = true;
            label25.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label25.Location = new Point(295, 105);
            label25.Name = "label25";
            label25.Size = new Size(20, 13);
            label25.TabIndex = 41;
            label25.Text = "縦";
            //
            // set3_gamen_size_option_height
            //
            set3_gamen_size_option_height.Enabled = false;
            set3_gamen_size_option_height.Location = new Point(317, 102);
            set3_gamen_size_option_height.Name = "set3_gamen_size_option_height";
            set3_gamen_size_option_height.Size = new Size(58, 19);
            set3_gamen_size_option_height.TabIndex = 40;
            set3_gamen_size_option_height.TextChanged += set3_size_option_Changed;
            //
            // label26
            //
            label26.AutoSize = true;
            label26.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label26.Location = new Point(263, 104);
            label26.Name = "label26";
            label26.Size = new Size(19, 13);
            label26.TabIndex = 39;
            label26.Text = "px";
            //
            // label27
            //
            label27.AutoSize = true;
            label27.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label27.Location = new Point(28, 55);
            label27.Name = "label27";
            label27.Size = new Size(24, 13);
            label27.TabIndex = 33;
            label27.Text = "4:3";
            //
            // set3_size_640x480
            //
            set3_size_640x480.AutoSize = true;
            set3_size_640x480.Location = new Point(235, 54);
            set3_size_640x480.Name = "set3_size_640x480";
            set3_size_640x480.Size = new Size(65, 16);
            set3_size_640x480.TabIndex = 29;
            set3_size_640x480.TabStop = true;
            set3_size_640x480.Text = "640x480";
            set3_size_640x480.UseVisualStyleBackColor = true;
            set3_size_640x480.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // label28
            //
            label28.AutoSize = true;
            label28.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label28.Location = new Point(180, 105);
            label28.Name = "label28";
            label28.Size = new Size(20, 13);
            label28.TabIndex = 38;
            label28.Text = "横";
            //
            // set3_size_480x360
            //
            set3_size_480x360.AutoSize = true;
            set3_size_480x360.Location = new Point(153, 54);
            set3_size_480x360.Name = "set3_size_480x360";
            set3_size_480x360.Size = new Size(65, 16);
            set3_size_480x360.TabIndex = 28;
            set3_size_480x360.TabStop = true;
            set3_size_480x360.Text = "480x360";
            set3_size_480x360.UseVisualStyleBackColor = true;
            set3_size_480x360.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_size_320x240
            //
            set3_size_320x240.AutoSize = true;
            set3_size_320x240.Location = new Point(71, 54);
            set3_size_320x240.Name = "set3_size_320x240";
            set3_size_320x240.Size = new Size(65, 16);
            set3_size_320x240.TabIndex = 27;
            set3_size_320x240.TabStop = true;
            set3_size_320x240.Text = "320x240";
            set3_size_320x240.UseVisualStyleBackColor = true;
            set3_size_320x240.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // label29
            //
            label29.AutoSize = true;
            label29.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label29.Location = new Point(22, 29);
            label29.Name = "label29";
            label29.Size = new Size(31, 13);
            label29.TabIndex = 26;
            label29.Text = "16:9";
            //
            // set3_gamen_size_option_width
            //
            set3_gamen_size_option_width.Enabled = false;
            set3_gamen_size_option_width.Location = new Point(202, 102);
            set3_gamen_size_option_width.Name = "set3_gamen_size_option_width";
            set3_gamen_size_option_width.Size = new Size(58, 19);
            set3_gamen_size_option_width.TabIndex = 36;
            set3_gamen_size_option_width.TextChanged += set3_size_option_Changed;
            //
            // set3_size_1920x1080
            //
            set3_size_1920x1080.AutoSize = true;
            set3_size_1920x1080.Location = new Point(481, 28);
            set3_size_1920x1080.Name = "set3_size_1920x1080";
            set3_size_1920x1080.Size = new Size(77, 16);
            set3_size_1920x1080.TabIndex = 25;
            set3_size_1920x1080.TabStop = true;
            set3_size_1920x1080.Text = "1920x1080";
            set3_size_1920x1080.UseVisualStyleBackColor = true;
            set3_size_1920x1080.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_size_1280x720
            //
            set3_size_1280x720.AutoSize = true;
            set3_size_1280x720.Location = new Point(399, 28);
            set3_size_1280x720.Name = "set3_size_1280x720";
            set3_size_1280x720.Size = new Size(71, 16);
            set3_size_1280x720.TabIndex = 24;
            set3_size_1280x720.TabStop = true;
            set3_size_1280x720.Text = "1280x720";
            set3_size_1280x720.UseVisualStyleBackColor = true;
            set3_size_1280x720.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_size_960x540
            //
            set3_size_960x540.AutoSize = true;
            set3_size_960x540.Location = new Point(317, 28);
            set3_size_960x540.Name = "set3_size_960x540";
            set3_size_960x540.Size = new Size(65, 16);
            set3_size_960x540.TabIndex = 23;
            set3_size_960x540.TabStop = true;
            set3_size_960x540.Text = "960x540";
            set3_size_960x540.UseVisualStyleBackColor = true;
            set3_size_960x540.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_size_640x360
            //
            set3_size_640x360.AutoSize = true;
            set3_size_640x360.Location = new Point(235, 28);
            set3_size_640x360.Name = "set3_size_640x360";
            set3_size_640x360.Size = new Size(65, 16);
            set3_size_640x360.TabIndex = 22;
            set3_size_640x360.TabStop = true;
            set3_size_640x360.Text = "640x360";
            set3_size_640x360.UseVisualStyleBackColor = true;
            set3_size_640x360.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_size_480x270
            //
            set3_size_480x270.AutoSize = true;
            set3_size_480x270.Location = new Point(153, 28);
            set3_size_480x270.Name = "set3_size_480x270";
            set3_size_480x270.Size = new Size(65, 16);
            set3_size_480x270.TabIndex = 21;
            set3_size_480x270.TabStop = true;
            set3_size_480x270.Text = "480x270";
            set3_size_480x270.UseVisualStyleBackColor = true;
            set3_size_480x270.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_size_320x180
            //
            set3_size_320x180.AutoSize = true;
            set3_size_320x180.Location = new Point(71, 28);
            set3_size_320x180.Name = "set3_size_320x180";
            set3_size_320x180.Size = new Size(65, 16);
            set3_size_320x180.TabIndex = 20;
            set3_size_320x180.TabStop = true;
            set3_size_320x180.Text = "320x180";
            set3_size_320x180.UseVisualStyleBackColor = true;
            set3_size_320x180.CheckedChanged += set3_gamen_size_CheckedChanged;
            //
            // set3_groupBox_v_bitrate
            //
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_option);
            set3_groupBox_v_bitrate.Controls.Add(label30);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_5m);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_option_kbps);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_3m);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_2m);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_1m);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_500k);
            set3_groupBox_v_bitrate.Controls.Add(set3_bitrate_v_300k);
            set3_groupBox_v_bitrate.Location = new Point(33, 194);
            set3_groupBox_v_bitrate.Name = "set3_groupBox_v_bitrate";
            set3_groupBox_v_bitrate.Size = new Size(571, 90);
            set3_groupBox_v_bitrate.TabIndex = 62;
            set3_groupBox_v_bitrate.TabStop = false;
            set3_groupBox_v_bitrate.Text = "ビデオビットレート";
            //
            // set3_bitrate_v_option
            //
            set3_bitrate_v_option.AutoSize = true;
            set3_bitrate_v_option.Location = new Point(71, 51);
            set3_bitrate_v_option.Name = "set3_bitrate_v_option";
            set3_bitrate_v_option.Size = new Size(71, 16);
            set3_bitrate_v_option.TabIndex = 45;
            set3_bitrate_v_option.TabStop = true;
            set3_bitrate_v_option.Text = "任意設定";
            set3_bitrate_v_option.UseVisualStyleBackColor = true;
            set3_bitrate_v_option.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // label30
            //
            label30.AutoSize = true;
            label30.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label30.Location = new Point(219, 52);
            label30.Name = "label30";
            label30.Size = new Size(31, 13);
            label30.TabIndex = 45;
            label30.Text = "kbps";
            //
            // set3_bitrate_v_5m
            //
            set3_bitrate_v_5m.AutoSize = true;
            set3_bitrate_v_5m.Location = new Point(481, 26);
            set3_bitrate_v_5m.Name = "set3_bitrate_v_5m";
            set3_bitrate_v_5m.Size = new Size(56, 16);
            set3_bitrate_v_5m.TabIndex = 50;
            set3_bitrate_v_5m.TabStop = true;
            set3_bitrate_v_5m.Text = "5Mbps";
            set3_bitrate_v_5m.UseVisualStyleBackColor = true;
            set3_bitrate_v_5m.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // set3_bitrate_v_option_kbps
            //
            set3_bitrate_v_option_kbps.Enabled = false;
            set3_bitrate_v_option_kbps.Location = new Point(160, 50);
            set3_bitrate_v_option_kbps.Name = "set3_bitrate_v_option_kbps";
            set3_bitrate_v_option_kbps.Size = new Size(58, 19);
            set3_bitrate_v_option_kbps.TabIndex = 44;
            set3_bitrate_v_option_kbps.TextChanged += set3_v_bitrate_option_Changed;
            //
            // set3_bitrate_v_3m
            //
            set3_bitrate_v_3m.AutoSize = true;
            set3_bitrate_v_3m.Location = new Point(399, 26);
            set3_bitrate_v_3m.Name = "set3_bitrate_v_3m";
            set3_bitrate_v_3m.Size = new Size(56, 16);
            set3_bitrate_v_3m.TabIndex = 49;
            set3_bitrate_v_3m.TabStop = true;
            set3_bitrate_v_3m.Text = "3Mbps";
            set3_bitrate_v_3m.UseVisualStyleBackColor = true;
            set3_bitrate_v_3m.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // set3_bitrate_v_2m
            //
            set3_bitrate_v_2m.AutoSize = true;
            set3_bitrate_v_2m.Location = new Point(317, 26);
            set3_bitrate_v_2m.Name = "set3_bitrate_v_2m";
            set3_bitrate_v_2m.Size = new Size(56, 16);
            set3_bitrate_v_2m.TabIndex = 48;
            set3_bitrate_v_2m.TabStop = true;
            set3_bitrate_v_2m.Text = "2Mbps";
            set3_bitrate_v_2m.UseVisualStyleBackColor = true;
            set3_bitrate_v_2m.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // set3_bitrate_v_1m
            //
            set3_bitrate_v_1m.AutoSize = true;
            set3_bitrate_v_1m.Location = new Point(235, 26);
            set3_bitrate_v_1m.Name = "set3_bitrate_v_1m";
            set3_bitrate_v_1m.Size = new Size(56, 16);
            set3_bitrate_v_1m.TabIndex = 47;
            set3_bitrate_v_1m.TabStop = true;
            set3_bitrate_v_1m.Text = "1Mbps";
            set3_bitrate_v_1m.UseVisualStyleBackColor = true;
            set3_bitrate_v_1m.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // set3_bitrate_v_500k
            //
            set3_bitrate_v_500k.AutoSize = true;
            set3_bitrate_v_500k.Location = new Point(153, 26);
            set3_bitrate_v_500k.Name = "set3_bitrate_v_500k";
            set3_bitrate_v_500k.Size = new Size(65, 16);
            set3_bitrate_v_500k.TabIndex = 46;
            set3_bitrate_v_500k.TabStop = true;
            set3_bitrate_v_500k.Text = "500kbps";
            set3_bitrate_v_500k.UseVisualStyleBackColor = true;
            set3_bitrate_v_500k.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // set3_bitrate_v_300k
            //
            set3_bitrate_v_300k.AutoSize = true;
            set3_bitrate_v_300k.Location = new Point(71, 26);
            set3_bitrate_v_300k.Name = "set3_bitrate_v_300k";
            set3_bitrate_v_300k.Size = new Size(65, 16);
            set3_bitrate_v_300k.TabIndex = 45;
            set3_bitrate_v_300k.TabStop = true;
            set3_bitrate_v_300k.Text = "300kbps";
            set3_bitrate_v_300k.UseVisualStyleBackColor = true;
            set3_bitrate_v_300k.CheckedChanged += set3_v_bitrate_CheckedChanged;
            //
            // set3_groupBox_a_bitrate
            //
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_option);
            set3_groupBox_a_bitrate.Controls.Add(label31);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_option_kbps);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_160k);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_128k);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_96k);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_64k);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_48k);
            set3_groupBox_a_bitrate.Controls.Add(set3_bitrate_a_32k);
            set3_groupBox_a_bitrate.Location = new Point(33, 290);
            set3_groupBox_a_bitrate.Name = "set3_groupBox_a_bitrate";
            set3_groupBox_a_bitrate.Size = new Size(571, 90);
            set3_groupBox_a_bitrate.TabIndex = 63;
            set3_groupBox_a_bitrate.TabStop = false;
            set3_groupBox_a_bitrate.Text = "オーディオビットレート";
            //
            // set3_bitrate_a_option
            //
            set3_bitrate_a_option.AutoSize = true;
            set3_bitrate_a_option.Location = new Point(71, 55);
            set3_bitrate_a_option.Name = "set3_bitrate_a_option";
            set3_bitrate_a_option.Size = new Size(71, 16);
            set3_bitrate_a_option.TabIndex = 51;
            set3_bitrate_a_option.TabStop = true;
            set3_bitrate_a_option.Text = "任意設定";
            set3_bitrate_a_option.UseVisualStyleBackColor = true;
            set3_bitrate_a_option.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // label31
            //
            label31.AutoSize = true;
            label31.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label31.Location = new Point(219, 56);
            label31.Name = "label31";
            label31.Size = new Size(31, 13);
            label31.TabIndex = 59;
            label31.Text = "kbps";
            //
            // set3_bitrate_a_option_kbps
            //
            set3_bitrate_a_option_kbps.Enabled = false;
            set3_bitrate_a_option_kbps.Location = new Point(160, 54);
            set3_bitrate_a_option_kbps.Name = "set3_bitrate_a_option_kbps";
            set3_bitrate_a_option_kbps.Size = new Size(58, 19);
            set3_bitrate_a_option_kbps.TabIndex = 58;
            set3_bitrate_a_option_kbps.TextChanged += set3_a_bitrate_option_Changed;
            //
            // set3_bitrate_a_160k
            //
            set3_bitrate_a_160k.AutoSize = true;
            set3_bitrate_a_160k.Location = new Point(481, 29);
            set3_bitrate_a_160k.Name = "set3_bitrate_a_160k";
            set3_bitrate_a_160k.Size = new Size(65, 16);
            set3_bitrate_a_160k.TabIndex = 56;
            set3_bitrate_a_160k.TabStop = true;
            set3_bitrate_a_160k.Text = "160kbps";
            set3_bitrate_a_160k.UseVisualStyleBackColor = true;
            set3_bitrate_a_160k.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // set3_bitrate_a_128k
            //
            set3_bitrate_a_128k.AutoSize = true;
            set3_bitrate_a_128k.Location = new Point(399, 29);
            set3_bitrate_a_128k.Name = "set3_bitrate_a_128k";
            set3_bitrate_a_128k.Size = new Size(65, 16);
            set3_bitrate_a_128k.TabIndex = 55;
            set3_bitrate_a_128k.TabStop = true;
            set3_bitrate_a_128k.Text = "128kbps";
            set3_bitrate_a_128k.UseVisualStyleBackColor = true;
            set3_bitrate_a_128k.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // set3_bitrate_a_96k
            //
            set3_bitrate_a_96k.AutoSize = true;
            set3_bitrate_a_96k.Location = new Point(317, 29);
            set3_bitrate_a_96k.Name = "set3_bitrate_a_96k";
            set3_bitrate_a_96k.Size = new Size(59, 16);
            set3_bitrate_a_96k.TabIndex = 54;
            set3_bitrate_a_96k.TabStop = true;
            set3_bitrate_a_96k.Text = "96kbps";
            set3_bitrate_a_96k.UseVisualStyleBackColor = true;
            set3_bitrate_a_96k.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // set3_bitrate_a_64k
            //
            set3_bitrate_a_64k.AutoSize = true;
            set3_bitrate_a_64k.Location = new Point(235, 29);
            set3_bitrate_a_64k.Name = "set3_bitrate_a_64k";
            set3_bitrate_a_64k.Size = new Size(59, 16);
            set3_bitrate_a_64k.TabIndex = 53;
            set3_bitrate_a_64k.TabStop = true;
            set3_bitrate_a_64k.Text = "64kbps";
            set3_bitrate_a_64k.UseVisualStyleBackColor = true;
            set3_bitrate_a_64k.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // set3_bitrate_a_48k
            //
            set3_bitrate_a_48k.AutoSize = true;
            set3_bitrate_a_48k.Location = new Point(153, 29);
            set3_bitrate_a_48k.Name = "set3_bitrate_a_48k";
            set3_bitrate_a_48k.Size = new Size(59, 16);
            set3_bitrate_a_48k.TabIndex = 52;
            set3_bitrate_a_48k.TabStop = true;
            set3_bitrate_a_48k.Text = "48kbps";
            set3_bitrate_a_48k.UseVisualStyleBackColor = true;
            set3_bitrate_a_48k.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // set3_bitrate_a_32k
            //
            set3_bitrate_a_32k.AutoSize = true;
            set3_bitrate_a_32k.Location = new Point(71, 29);
            set3_bitrate_a_32k.Name = "set3_bitrate_a_32k";
            set3_bitrate_a_32k.Size = new Size(59, 16);
            set3_bitrate_a_32k.TabIndex = 51;
            set3_bitrate_a_32k.TabStop = true;
            set3_bitrate_a_32k.Text = "32kbps";
            set3_bitrate_a_32k.UseVisualStyleBackColor = true;
            set3_bitrate_a_32k.CheckedChanged += set3_a_bitrate_CheckedChanged;
            //
            // tabPage_encode_4
            //
            tabPage_encode_4.Controls.Add(set4_clear_button);
            tabPage_encode_4.Controls.Add(set4_default_checkBox);
            tabPage_encode_4.Controls.Add(set4_groupBox_gamen_size);
            tabPage_encode_4.Controls.Add(set4_groupBox_v_bitrate);
            tabPage_encode_4.Controls.Add(set4_groupBox_a_bitrate);
            tabPage_encode_4.Location = new Point(4, 22);
            tabPage_encode_4.Name = "tabPage_encode_4";
            tabPage_encode_4.Size = new Size(637, 400);
            tabPage_encode_4.TabIndex = 3;
            tabPage_encode_4.Text = "設定 4";
            //
            // set4_clear_button
            //
            set4_clear_button.Location = new Point(528, 15);
            set4_clear_button.Name = "set4_clear_button";
            set4_clear_button.Size = new Size(75, 23);
            set4_clear_button.TabIndex = 65;
            set4_clear_button.Text = "設定クリア";
            set4_clear_button.UseVisualStyleBackColor = true;
            set4_clear_button.Click += set4_clear_button_Click;
            //
            // set4_default_checkBox
            //
            set4_default_checkBox.AutoSize = true;
            set4_default_checkBox.Location = new Point(33, 15);
            set4_default_checkBox.Name = "set4_default_checkBox";
            set4_default_checkBox.Size = new Size(333, 16);
            set4_default_checkBox.TabIndex = 64;
            set4_default_checkBox.Text = "多重ビットレートの場合にこの設定をデフォルトにする（最初に再生）";
            set4_default_checkBox.UseVisualStyleBackColor = true;
            set4_default_checkBox.CheckedChanged += set4_default_checkBox_CheckedChanged;
            //
            // set4_groupBox_gamen_size
            //
            set4_groupBox_gamen_size.Controls.Add(set4_gamen_size_option);
            set4_groupBox_gamen_size.Controls.Add(set4_gamen_size_original);
            set4_groupBox_gamen_size.Controls.Add(label32);
            set4_groupBox_gamen_size.Controls.Add(label33);
            set4_groupBox_gamen_size.Controls.Add(set4_gamen_size_option_height);
            set4_groupBox_gamen_size.Controls.Add(label34);
            set4_groupBox_gamen_size.Controls.Add(label35);
            set4_groupBox_gamen_size.Controls.Add(set4_size_640x480);
            set4_groupBox_gamen_size.Controls.Add(label36);
            set4_groupBox_gamen_size.Controls.Add(set4_size_480x360);
            set4_groupBox_gamen_size.Controls.Add(set4_size_320x240);
            set4_groupBox_gamen_size.Controls.Add(label37);
            set4_groupBox_gamen_size.Controls.Add(set4_gamen_size_option_width);
            set4_groupBox_gamen_size.Controls.Add(set4_size_1920x1080);
            set4_groupBox_gamen_size.Controls.Add(set4_size_1280x720);
            set4_groupBox_gamen_size.Controls.Add(set4_size_960x540);
            set4_groupBox_gamen_size.Controls.Add(set4_size_640x360);
            set4_groupBox_gamen_size.Controls.Add(set4_size_480x270);
            set4_groupBox_gamen_size.Controls.Add(set4_size_320x180);
            set4_groupBox_gamen_size.Location = new Point(33, 48);
            set4_groupBox_gamen_size.Name = "set4_groupBox_gamen_size";
            set4_groupBox_gamen_size.Size = new Size(571, 140);
            set4_groupBox_gamen_size.TabIndex = 61;
            set4_groupBox_gamen_size.TabStop = false;
            set4_groupBox_gamen_size.Text = "画面サイズ";
            //
            // set4_gamen_size_option
            //
            set4_gamen_size_option.AutoSize = true;
            set4_gamen_size_option.Location = new Point(71, 104);
            set4_gamen_size_option.Name = "set4_gamen_size_option";
            set4_gamen_size_option.Size = new Size(71, 16);
            set4_gamen_size_option.TabIndex = 44;
            set4_gamen_size_option.TabStop = true;
            set4_gamen_size_option.Text = "任意設定";
            set4_gamen_size_option.UseVisualStyleBackColor = true;
            set4_gamen_size_option.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_gamen_size_original
            //
            set4_gamen_size_original.AutoSize = true;
            set4_gamen_size_original.Location = new Point(71, 79);
            set4_gamen_size_original.Name = "set4_gamen_size_original";
            set4_gamen_size_original.Size = new Size(143, 16);
            set4_gamen_size_original.TabIndex = 43;
            set4_gamen_size_original.TabStop = true;
            set4_gamen_size_original.Text = "ソースと同じサイズで出力";
            set4_gamen_size_original.UseVisualStyleBackColor = true;
            set4_gamen_size_original.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // label32
            //
            label32.AutoSize = true;
            label32.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label32.Location = new Point(378, 104);
            label32.Name = "label32";
            label32.Size = new Size(19, 13);
            label32.TabIndex = 42;
            label32.Text = "px";
            //
            // label33
            //
            label33.AutoSize = true;
            label33.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label33.Location = new Point(295, 105);
            label33.Name = "label33";
            label33.Size = new Size(20, 13);
            label33.TabIndex = 41;
            label33.Text = "縦";
            //
            // set4_gamen_size_option_height
            //
            set4_gamen_size_option_height.Enabled = false;
            set4_gamen_size_option_height.Location = new Point(317, 102);
            set4_gamen_size_option_height.Name = "set4_gamen_size_option_height";
            set4_gamen_size_option_height.Size = new Size(58, 19);
            set4_gamen_size_option_height.TabIndex = 40;
            set4_gamen_size_option_height.TextChanged += set4_size_option_Changed;
            //
            // label34
            //
            label34.AutoSize = true;
            label34.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label34.Location = new Point(263, 104);
            label34.Name = "label34";
            label34.Size = new Size(19, 13);
            label34.TabIndex = 39;
            label34.Text = "px";
            //
            // label35
            //
            label35.AutoSize = true;
            label35.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label35.Location = new Point(28, 55);
            label35.Name = "label35";
            label35.Size = new Size(24, 13);
            label35.TabIndex = 33;
            label35.Text = "4:3";
            //
            // set4_size_640x480
            //
            set4_size_640x480.AutoSize = true;
            set4_size_640x480.Location = new Point(235, 54);
            set4_size_640x480.Name = "set4_size_640x480";
            set4_size_640x480.Size = new Size(65, 16);
            set4_size_640x480.TabIndex = 29;
            set4_size_640x480.TabStop = true;
            set4_size_640x480.Text = "640x480";
            set4_size_640x480.UseVisualStyleBackColor = true;
            set4_size_640x480.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // label36
            //
            label36.AutoSize = true;
            label36.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label36.Location = new Point(180, 105);
            label36.Name = "label36";
            label36.Size = new Size(20, 13);
            label36.TabIndex = 38;
            label36.Text = "横";
            //
            // set4_size_480x360
            //
            set4_size_480x360.AutoSize = true;
            set4_size_480x360.Location = new Point(153, 54);
            set4_size_480x360.Name = "set4_size_480x360";
            set4_size_480x360.Size = new Size(65, 16);
            set4_size_480x360.TabIndex = 28;
            set4_size_480x360.TabStop = true;
            set4_size_480x360.Text = "480x360";
            set4_size_480x360.UseVisualStyleBackColor = true;
            set4_size_480x360.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_size_320x240
            //
            set4_size_320x240.AutoSize = true;
            set4_size_320x240.Location = new Point(71, 54);
            set4_size_320x240.Name = "set4_size_320x240";
            set4_size_320x240.Size = new Size(65, 16);
            set4_size_320x240.TabIndex = 27;
            set4_size_320x240.TabStop = true;
            set4_size_320x240.Text = "320x240";
            set4_size_320x240.UseVisualStyleBackColor = true;
            set4_size_320x240.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // label37
            //
            label37.AutoSize = true;
            label37.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label37.Location = new Point(22, 29);
            label37.Name = "label37";
            label37.Size = new Size(31, 13);
            label37.TabIndex = 26;
            label37.Text = "16:9";
            //
            // set4_gamen_size_option_width
            //
            set4_gamen_size_option_width.Enabled = false;
            set4_gamen_size_option_width.Location = new Point(202, 102);
            set4_gamen_size_option_width.Name = "set4_gamen_size_option_width";
            set4_gamen_size_option_width.Size = new Size(58, 19);
            set4_gamen_size_option_width.TabIndex = 36;
            set4_gamen_size_option_width.TextChanged += set4_size_option_Changed;
            //
            // set4_size_1920x1080
            //
            set4_size_1920x1080.AutoSize = true;
            set4_size_1920x1080.Location = new Point(481, 28);
            set4_size_1920x1080.Name = "set4_size_1920x1080";
            set4_size_1920x1080.Size = new Size(77, 16);
            set4_size_1920x1080.TabIndex = 25;
            set4_size_1920x1080.TabStop = true;
            set4_size_1920x1080.Text = "1920x1080";
            set4_size_1920x1080.UseVisualStyleBackColor = true;
            set4_size_1920x1080.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_size_1280x720
            //
            set4_size_1280x720.AutoSize = true;
            set4_size_1280x720.Location = new Point(399, 28);
            set4_size_1280x720.Name = "set4_size_1280x720";
            set4_size_1280x720.Size = new Size(71, 16);
            set4_size_1280x720.TabIndex = 24;
            set4_size_1280x720.TabStop = true;
            set4_size_1280x720.Text = "1280x720";
            set4_size_1280x720.UseVisualStyleBackColor = true;
            set4_size_1280x720.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_size_960x540
            //
            set4_size_960x540.AutoSize = true;
            set4_size_960x540.Location = new Point(317, 28);
            set4_size_960x540.Name = "set4_size_960x540";
            set4_size_960x540.Size = new Size(65, 16);
            set4_size_960x540.TabIndex = 23;
            set4_size_960x540.TabStop = true;
            set4_size_960x540.Text = "960x540";
            set4_size_960x540.UseVisualStyleBackColor = true;
            set4_size_960x540.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_size_640x360
            //
            set4_size_640x360.AutoSize = true;
            set4_size_640x360.Location = new Point(235, 28);
            set4_size_640x360.Name = "set4_size_640x360";
            set4_size_640x360.Size = new Size(65, 16);
            set4_size_640x360.TabIndex = 22;
            set4_size_640x360.TabStop = true;
            set4_size_640x360.Text = "640x360";
            set4_size_640x360.UseVisualStyleBackColor = true;
            set4_size_640x360.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_size_480x270
            //
            set4_size_480x270.AutoSize = true;
            set4_size_480x270.Location = new Point(153, 28);
            set4_size_480x270.Name = "set4_size_480x270";
            set4_size_480x270.Size = new Size(65, 16);
            set4_size_480x270.TabIndex = 21;
            set4_size_480x270.TabStop = true;
            set4_size_480x270.Text = "480x270";
            set4_size_480x270.UseVisualStyleBackColor = true;
            set4_size_480x270.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_size_320x180
            //
            set4_size_320x180.AutoSize = true;
            set4_size_320x180.Location = new Point(71, 28);
            set4_size_320x180.Name = "set4_size_320x180";
            set4_size_320x180.Size = new Size(65, 16);
            set4_size_320x180.TabIndex = 20;
            set4_size_320x180.TabStop = true;
            set4_size_320x180.Text = "320x180";
            set4_size_320x180.UseVisualStyleBackColor = true;
            set4_size_320x180.CheckedChanged += set4_gamen_size_CheckedChanged;
            //
            // set4_groupBox_v_bitrate
            //
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_option);
            set4_groupBox_v_bitrate.Controls.Add(label38);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_5m);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_option_kbps);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_3m);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_2m);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_1m);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_500k);
            set4_groupBox_v_bitrate.Controls.Add(set4_bitrate_v_300k);
            set4_groupBox_v_bitrate.Location = new Point(33, 194);
            set4_groupBox_v_bitrate.Name = "set4_groupBox_v_bitrate";
            set4_groupBox_v_bitrate.Size = new Size(571, 90);
            set4_groupBox_v_bitrate.TabIndex = 62;
            set4_groupBox_v_bitrate.TabStop = false;
            set4_groupBox_v_bitrate.Text = "ビデオビットレート";
            //
            // set4_bitrate_v_option
            //
            set4_bitrate_v_option.AutoSize = true;
            set4_bitrate_v_option.Location = new Point(71, 51);
            set4_bitrate_v_option.Name = "set4_bitrate_v_option";
            set4_bitrate_v_option.Size = new Size(71, 16);
            set4_bitrate_v_option.TabIndex = 45;
            set4_bitrate_v_option.TabStop = true;
            set4_bitrate_v_option.Text = "任意設定";
            set4_bitrate_v_option.UseVisualStyleBackColor = true;
            set4_bitrate_v_option.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // label38
            //
            label38.AutoSize = true;
            label38.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label38.Location = new Point(219, 52);
            label38.Name = "label38";
            label38.Size = new Size(31, 13);
            label38.TabIndex = 45;
            label38.Text = "kbps";
            //
            // set4_bitrate_v_5m
            //
            set4_bitrate_v_5m.AutoSize = true;
            set4_bitrate_v_5m.Location = new Point(481, 26);
            set4_bitrate_v_5m.Name = "set4_bitrate_v_5m";
            set4_bitrate_v_5m.Size = new Size(56, 16);
            set4_bitrate_v_5m.TabIndex = 50;
            set4_bitrate_v_5m.TabStop = true;
            set4_bitrate_v_5m.Text = "5Mbps";
            set4_bitrate_v_5m.UseVisualStyleBackColor = true;
            set4_bitrate_v_5m.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // set4_bitrate_v_option_kbps
            //
            set4_bitrate_v_option_kbps.Enabled = false;
            set4_bitrate_v_option_kbps.Location = new Point(160, 50);
            set4_bitrate_v_option_kbps.Name = "set4_bitrate_v_option_kbps";
            set4_bitrate_v_option_kbps.Size = new Size(58, 19);
            set4_bitrate_v_option_kbps.TabIndex = 44;
            set4_bitrate_v_option_kbps.TextChanged += set4_v_bitrate_option_Changed;
            //
            // set4_bitrate_v_3m
            //
            set4_bitrate_v_3m.AutoSize = true;
            set4_bitrate_v_3m.Location = new Point(399, 26);
            set4_bitrate_v_3m.Name = "set4_bitrate_v_3m";
            set4_bitrate_v_3m.Size = new Size(56, 16);
            set4_bitrate_v_3m.TabIndex = 49;
            set4_bitrate_v_3m.TabStop = true;
            set4_bitrate_v_3m.Text = "3Mbps";
            set4_bitrate_v_3m.UseVisualStyleBackColor = true;
            set4_bitrate_v_3m.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // set4_bitrate_v_2m
            //
            set4_bitrate_v_2m.AutoSize = true;
            set4_bitrate_v_2m.Location = new Point(317, 26);
            set4_bitrate_v_2m.Name = "set4_bitrate_v_2m";
            set4_bitrate_v_2m.Size = new Size(56, 16);
            set4_bitrate_v_2m.TabIndex = 48;
            set4_bitrate_v_2m.TabStop = true;
            set4_bitrate_v_2m.Text = "2Mbps";
            set4_bitrate_v_2m.UseVisualStyleBackColor = true;
            set4_bitrate_v_2m.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // set4_bitrate_v_1m
            //
            set4_bitrate_v_1m.AutoSize = true;
            set4_bitrate_v_1m.Location = new Point(235, 26);
            set4_bitrate_v_1m.Name = "set4_bitrate_v_1m";
            set4_bitrate_v_1m.Size = new Size(56, 16);
            set4_bitrate_v_1m.TabIndex = 47;
            set4_bitrate_v_1m.TabStop = true;
            set4_bitrate_v_1m.Text = "1Mbps";
            set4_bitrate_v_1m.UseVisualStyleBackColor = true;
            set4_bitrate_v_1m.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // set4_bitrate_v_500k
            //
            set4_bitrate_v_500k.AutoSize = true;
            set4_bitrate_v_500k.Location = new Point(153, 26);
            set4_bitrate_v_500k.Name = "set4_bitrate_v_500k";
            set4_bitrate_v_500k.Size = new Size(65, 16);
            set4_bitrate_v_500k.TabIndex = 46;
            set4_bitrate_v_500k.TabStop = true;
            set4_bitrate_v_500k.Text = "500kbps";
            set4_bitrate_v_500k.UseVisualStyleBackColor = true;
            set4_bitrate_v_500k.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // set4_bitrate_v_300k
            //
            set4_bitrate_v_300k.AutoSize = true;
            set4_bitrate_v_300k.Location = new Point(71, 26);
            set4_bitrate_v_300k.Name = "set4_bitrate_v_300k";
            set4_bitrate_v_300k.Size = new Size(65, 16);
            set4_bitrate_v_300k.TabIndex = 45;
            set4_bitrate_v_300k.TabStop = true;
            set4_bitrate_v_300k.Text = "300kbps";
            set4_bitrate_v_300k.UseVisualStyleBackColor = true;
            set4_bitrate_v_300k.CheckedChanged += set4_v_bitrate_CheckedChanged;
            //
            // set4_groupBox_a_bitrate
            //
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_option);
            set4_groupBox_a_bitrate.Controls.Add(label39);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_option_kbps);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_160k);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_128k);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_96k);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_64k);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_48k);
            set4_groupBox_a_bitrate.Controls.Add(set4_bitrate_a_32k);
            set4_groupBox_a_bitrate.Location = new Point(33, 290);
            set4_groupBox_a_bitrate.Name = "set4_groupBox_a_bitrate";
            set4_groupBox_a_bitrate.Size = new Size(571, 90);
            set4_groupBox_a_bitrate.TabIndex = 63;
            set4_groupBox_a_bitrate.TabStop = false;
            set4_groupBox_a_bitrate.Text = "オーディオビットレート";
            //
            // set4_bitrate_a_option
            //
            set4_bitrate_a_option.AutoSize = true;
            set4_bitrate_a_option.Location = new Point(71, 55);
            set4_bitrate_a_option.Name = "set4_bitrate_a_option";
            set4_bitrate_a_option.Size = new Size(71, 16);
            set4_bitrate_a_option.TabIndex = 51;
            set4_bitrate_a_option.TabStop = true;
            set4_bitrate_a_option.Text = "任意設定";
            set4_bitrate_a_option.UseVisualStyleBackColor = true;
            set4_bitrate_a_option.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // label39
            //
            label39.AutoSize = true;
            label39.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label39.Location = new Point(219, 56);
            label39.Name = "label39";
            label39.Size = new Size(31, 13);
            label39.TabIndex = 59;
            label39.Text = "kbps";
            //
            // set4_bitrate_a_option_kbps
            //
            set4_bitrate_a_option_kbps.Enabled = false;
            set4_bitrate_a_option_kbps.Location = new Point(160, 54);
            set4_bitrate_a_option_kbps.Name = "set4_bitrate_a_option_kbps";
            set4_bitrate_a_option_kbps.Size = new Size(58, 19);
            set4_bitrate_a_option_kbps.TabIndex = 58;
            set4_bitrate_a_option_kbps.TextChanged += set4_a_bitrate_option_Changed;
            //
            // set4_bitrate_a_160k
            //
            set4_bitrate_a_160k.AutoSize = true;
            set4_bitrate_a_160k.Location = new Point(481, 29);
            set4_bitrate_a_160k.Name = "set4_bitrate_a_160k";
            set4_bitrate_a_160k.Size = new Size(65, 16);
            set4_bitrate_a_160k.TabIndex = 56;
            set4_bitrate_a_160k.TabStop = true;
            set4_bitrate_a_160k.Text = "160kbps";
            set4_bitrate_a_160k.UseVisualStyleBackColor = true;
            set4_bitrate_a_160k.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // set4_bitrate_a_128k
            //
            set4_bitrate_a_128k.AutoSize = true;
            set4_bitrate_a_128k.Location = new Point(399, 29);
            set4_bitrate_a_128k.Name = "set4_bitrate_a_128k";
            set4_bitrate_a_128k.Size = new Size(65, 16);
            set4_bitrate_a_128k.TabIndex = 55;
            set4_bitrate_a_128k.TabStop = true;
            set4_bitrate_a_128k.Text = "128kbps";
            set4_bitrate_a_128k.UseVisualStyleBackColor = true;
            set4_bitrate_a_128k.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // set4_bitrate_a_96k
            //
            set4_bitrate_a_96k.AutoSize = true;
            set4_bitrate_a_96k.Location = new Point(317, 29);
            set4_bitrate_a_96k.Name = "set4_bitrate_a_96k";
            set4_bitrate_a_96k.Size = new Size(59, 16);
            set4_bitrate_a_96k.TabIndex = 54;
            set4_bitrate_a_96k.TabStop = true;
            set4_bitrate_a_96k.Text = "96kbps";
            set4_bitrate_a_96k.UseVisualStyleBackColor = true;
            set4_bitrate_a_96k.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // set4_bitrate_a_64k
            //
            set4_bitrate_a_64k.AutoSize = true;
            set4_bitrate_a_64k.Location = new Point(235, 29);
            set4_bitrate_a_64k.Name = "set4_bitrate_a_64k";
            set4_bitrate_a_64k.Size = new Size(59, 16);
            set4_bitrate_a_64k.TabIndex = 53;
            set4_bitrate_a_64k.TabStop = true;
            set4_bitrate_a_64k.Text = "64kbps";
            set4_bitrate_a_64k.UseVisualStyleBackColor = true;
            set4_bitrate_a_64k.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // set4_bitrate_a_48k
            //
            set4_bitrate_a_48k.AutoSize = true;
            set4_bitrate_a_48k.Location = new Point(153, 29);
            set4_bitrate_a_48k.Name = "set4_bitrate_a_48k";
            set4_bitrate_a_48k.Size = new Size(59, 16);
            set4_bitrate_a_48k.TabIndex = 52;
            set4_bitrate_a_48k.TabStop = true;
            set4_bitrate_a_48k.Text = "48kbps";
            set4_bitrate_a_48k.UseVisualStyleBackColor = true;
            set4_bitrate_a_48k.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // set4_bitrate_a_32k
            //
            set4_bitrate_a_32k.AutoSize = true;
            set4_bitrate_a_32k.Location = new Point(71, 29);
            set4_bitrate_a_32k.Name = "set4_bitrate_a_32k";
            set4_bitrate_a_32k.Size = new Size(59, 16);
            set4_bitrate_a_32k.TabIndex = 51;
            set4_bitrate_a_32k.TabStop = true;
            set4_bitrate_a_32k.Text = "32kbps";
            set4_bitrate_a_32k.UseVisualStyleBackColor = true;
            set4_bitrate_a_32k.CheckedChanged += set4_a_bitrate_CheckedChanged;
            //
            // tabPage_encode_5
            //
            tabPage_encode_5.Controls.Add(set5_clear_button);
            tabPage_encode_5.Controls.Add(set5_default_checkBox);
            tabPage_encode_5.Controls.Add(set5_groupBox_gamen_size);
            tabPage_encode_5.Controls.Add(set5_groupBox_v_bitrate);
            tabPage_encode_5.Controls.Add(set5_groupBox_a_bitrate);
            tabPage_encode_5.Location = new Point(4, 22);
            tabPage_encode_5.Name = "tabPage_encode_5";
            tabPage_encode_5.Size = new Size(637, 400);
            tabPage_encode_5.TabIndex = 4;
            tabPage_encode_5.Text = "設定 5";
            //
            // set5_clear_button
            //
            set5_clear_button.Location = new Point(528, 15);
            set5_clear_button.Name = "set5_clear_button";
            set5_clear_button.Size = new Size(75, 23);
            set5_clear_button.TabIndex = 65;
            set5_clear_button.Text = "設定クリア";
            set5_clear_button.UseVisualStyleBackColor = true;
            set5_clear_button.Click += set5_clear_button_Click;
            //
            // set5_default_checkBox
            //
            set5_default_checkBox.AutoSize = true;
            set5_default_checkBox.Location = new Point(33, 15);
            set5_default_checkBox.Name = "set5_default_checkBox";
            set5_default_checkBox.Size = new Size(333, 16);
            set5_default_checkBox.TabIndex = 64;
            set5_default_checkBox.Text = "多重ビットレートの場合にこの設定をデフォルトにする（最初に再生）";
            set5_default_checkBox.UseVisualStyleBackColor = true;
            set5_default_checkBox.CheckedChanged += set5_default_checkBox_CheckedChanged;
            //
            // set5_groupBox_gamen_size
            //
            set5_groupBox_gamen_size.Controls.Add(set5_gamen_size_option);
            set5_groupBox_gamen_size.Controls.Add(set5_gamen_size_original);
            set5_groupBox_gamen_size.Controls.Add(label40);
            set5_groupBox_gamen_size.Controls.Add(label41);
            set5_groupBox_gamen_size.Controls.Add(set5_gamen_size_option_height);
            set5_groupBox_gamen_size.Controls.Add(label42);
            set5_groupBox_gamen_size.Controls.Add(label43);
            set5_groupBox_gamen_size.Controls.Add(set5_size_640x480);
            set5_groupBox_gamen_size.Controls.Add(label44);
            set5_groupBox_gamen_size.Controls.Add(set5_size_480x360);
            set5_groupBox_gamen_size.Controls.Add(set5_size_320x240);
            set5_groupBox_gamen_size.Controls.Add(label45);
            set5_groupBox_gamen_size.Controls.Add(set5_gamen_size_option_width);
            set5_groupBox_gamen_size.Controls.Add(set5_size_1920x1080);
            set5_groupBox_gamen_size.Controls.Add(set5_size_1280x720);
            set5_groupBox_gamen_size.Controls.Add(set5_size_960x540);
            set5_groupBox_gamen_size.Controls.Add(set5_size_640x360);
            set5_groupBox_gamen_size.Controls.Add(set5_size_480x270);
            set5_groupBox_gamen_size.Controls.Add(set5_size_320x180);
            set5_groupBox_gamen_size.Location = new Point(33, 48);
            set5_groupBox_gamen_size.Name = "set5_groupBox_gamen_size";
            set5_groupBox_gamen_size.Size = new Size(571, 140);
            set5_groupBox_gamen_size.TabIndex = 61;
            set5_groupBox_gamen_size.TabStop = false;
            set5_groupBox_gamen_size.Text = "画面サイズ";
            //
            // set5_gamen_size_option
            //
            set5_gamen_size_option.AutoSize = true;
            set5_gamen_size_option.Location = new Point(71, 104);
            set5_gamen_size_option.Name = "set5_gamen_size_option";
            set5_gamen_size_option.Size = new Size(71, 16);
            set5_gamen_size_option.TabIndex = 44;
            set5_gamen_size_option.TabStop = true;
            set5_gamen_size_option.Text = "任意設定";
            set5_gamen_size_option.UseVisualStyleBackColor = true;
            set5_gamen_size_option.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_gamen_size_original
            //
            set5_gamen_size_original.AutoSize = true;
            set5_gamen_size_original.Location = new Point(71, 79);
            set5_gamen_size_original.Name = "set5_gamen_size_original";
            set5_gamen_size_original.Size = new Size(143, 16);
            set5_gamen_size_original.TabIndex = 43;
            set5_gamen_size_original.TabStop = true;
            set5_gamen_size_original.Text = "ソースと同じサイズで出力";
            set5_gamen_size_original.UseVisualStyleBackColor = true;
            set5_gamen_size_original.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // label40
            //
            label40.AutoSize = true;
            label40.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label40.Location = new Point(378, 104);
            label40.Name = "label40";
            label40.Size = new Size(19, 13);
            label40.TabIndex = 42;
            label40.Text = "px";
            //
            // label41
            //
            label41.AutoSize = true;
            label41.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label41.Location = new Point(295, 105);
            label41.Name = "label41";
            label41.Size = new Size(20, 13);
            label41.TabIndex = 41;
            label41.Text = "縦";
            //
            // set5_gamen_size_option_height
            //
            set5_gamen_size_option_height.Enabled = false;
            set5_gamen_size_option_height.Location = new Point(317, 102);
            set5_gamen_size_option_height.Name = "set5_gamen_size_option_height";
            set5_gamen_size_option_height.Size = new Size(58, 19);
            set5_gamen_size_option_height.TabIndex = 40;
            set5_gamen_size_option_height.TextChanged += set5_size_option_Changed;
            //
            // label42
            //
            label42.AutoSize = true;
            label42.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label42.Location = new Point(263, 104);
            label42.Name = "label42";
            label42.Size = new Size(19, 13);
            label42.TabIndex = 39;
            label42.Text = "px";
            //
            // label43
            //
            label43.AutoSize = true;
            label43.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label43.Location = new Point(28, 55);
            label43.Name = "label43";
            label43.Size = new Size(24, 13);
            label43.TabIndex = 33;
            label43.Text = "4:3";
            //
            // set5_size_640x480
            //
            set5_size_640x480.AutoSize = true;
            set5_size_640x480.Location = new Point(235, 54);
            set5_size_640x480.Name = "set5_size_640x480";
            set5_size_640x480.Size = new Size(65, 16);
            set5_size_640x480.TabIndex = 29;
            set5_size_640x480.TabStop = true;
            set5_size_640x480.Text = "640x480";
            set5_size_640x480.UseVisualStyleBackColor = true;
            set5_size_640x480.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // label44
            //
            label44.AutoSize = true;
            label44.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label44.Location = new Point(180, 105);
            label44.Name = "label44";
            label44.Size = new Size(20, 13);
            label44.TabIndex = 38;
            label44.Text = "横";
            //
            // set5_size_480x360
            //
            set5_size_480x360.AutoSize = true;
            set5_size_480x360.Location = new Point(153, 54);
            set5_size_480x360.Name = "set5_size_480x360";
            set5_size_480x360.Size = new Size(65, 16);
            set5_size_480x360.TabIndex = 28;
            set5_size_480x360.TabStop = true;
            set5_size_480x360.Text = "480x360";
            set5_size_480x360.UseVisualStyleBackColor = true;
            set5_size_480x360.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_size_320x240
            //
            set5_size_320x240.AutoSize = true;
            set5_size_320x240.Location = new Point(71, 54);
            set5_size_320x240.Name = "set5_size_320x240";
            set5_size_320x240.Size = new Size(65, 16);
            set5_size_320x240.TabIndex = 27;
            set5_size_320x240.TabStop = true;
            set5_size_320x240.Text = "320x240";
            set5_size_320x240.UseVisualStyleBackColor = true;
            set5_size_320x240.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // label45
            //
            label45.AutoSize = true;
            label45.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label45.Location = new Point(22, 29);
            label45.Name = "label45";
            label45.Size = new Size(31, 13);
            label45.TabIndex = 26;
            label45.Text = "16:9";
            //
            // set5_gamen_size_option_width
            //
            set5_gamen_size_option_width.Enabled = false;
            set5_gamen_size_option_width.Location = new Point(202, 102);
            set5_gamen_size_option_width.Name = "set5_gamen_size_option_width";
            set5_gamen_size_option_width.Size = new Size(58, 19);
            set5_gamen_size_option_width.TabIndex = 36;
            set5_gamen_size_option_width.TextChanged += set5_size_option_Changed;
            //
            // set5_size_1920x1080
            //
            set5_size_1920x1080.AutoSize = true;
            set5_size_1920x1080.Location = new Point(481, 28);
            set5_size_1920x1080.Name = "set5_size_1920x1080";
            set5_size_1920x1080.Size = new Size(77, 16);
            set5_size_1920x1080.TabIndex = 25;
            set5_size_1920x1080.TabStop = true;
            set5_size_1920x1080.Text = "1920x1080";
            set5_size_1920x1080.UseVisualStyleBackColor = true;
            set5_size_1920x1080.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_size_1280x720
            //
            set5_size_1280x720.AutoSize = true;
            set5_size_1280x720.Location = new Point(399, 28);
            set5_size_1280x720.Name = "set5_size_1280x720";
            set5_size_1280x720.Size = new Size(71, 16);
            set5_size_1280x720.TabIndex = 24;
            set5_size_1280x720.TabStop = true;
            set5_size_1280x720.Text = "1280x720";
            set5_size_1280x720.UseVisualStyleBackColor = true;
            set5_size_1280x720.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_size_960x540
            //
            set5_size_960x540.AutoSize = true;
            set5_size_960x540.Location = new Point(317, 28);
            set5_size_960x540.Name = "set5_size_960x540";
            set5_size_960x540.Size = new Size(65, 16);
            set5_size_960x540.TabIndex = 23;
            set5_size_960x540.TabStop = true;
            set5_size_960x540.Text = "960x540";
            set5_size_960x540.UseVisualStyleBackColor = true;
            set5_size_960x540.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_size_640x360
            //
            set5_size_640x360.AutoSize = true;
            set5_size_640x360.Location = new Point(235, 28);
            set5_size_640x360.Name = "set5_size_640x360";
            set5_size_640x360.Size = new Size(65, 16);
            set5_size_640x360.TabIndex = 22;
            set5_size_640x360.TabStop = true;
            set5_size_640x360.Text = "640x360";
            set5_size_640x360.UseVisualStyleBackColor = true;
            set5_size_640x360.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_size_480x270
            //
            set5_size_480x270.AutoSize = true;
            set5_size_480x270.Location = new Point(153, 28);
            set5_size_480x270.Name = "set5_size_480x270";
            set5_size_480x270.Size = new Size(65, 16);
            set5_size_480x270.TabIndex = 21;
            set5_size_480x270.TabStop = true;
            set5_size_480x270.Text = "480x270";
            set5_size_480x270.UseVisualStyleBackColor = true;
            set5_size_480x270.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_size_320x180
            //
            set5_size_320x180.AutoSize = true;
            set5_size_320x180.Location = new Point(71, 28);
            set5_size_320x180.Name = "set5_size_320x180";
            set5_size_320x180.Size = new Size(65, 16);
            set5_size_320x180.TabIndex = 20;
            set5_size_320x180.TabStop = true;
            set5_size_320x180.Text = "320x180";
            set5_size_320x180.UseVisualStyleBackColor = true;
            set5_size_320x180.CheckedChanged += set5_gamen_size_CheckedChanged;
            //
            // set5_groupBox_v_bitrate
            //
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_option);
            set5_groupBox_v_bitrate.Controls.Add(label46);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_5m);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_option_kbps);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_3m);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_2m);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_1m);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_500k);
            set5_groupBox_v_bitrate.Controls.Add(set5_bitrate_v_300k);
            set5_groupBox_v_bitrate.Location = new Point(33, 194);
            set5_groupBox_v_bitrate.Name = "set5_groupBox_v_bitrate";
            set5_groupBox_v_bitrate.Size = new Size(571, 90);
            set5_groupBox_v_bitrate.TabIndex = 62;
            set5_groupBox_v_bitrate.TabStop = false;
            set5_groupBox_v_bitrate.Text = "ビデオビットレート";
            //
            // set5_bitrate_v_option
            //
            set5_bitrate_v_option.AutoSize = true;
            set5_bitrate_v_option.Location = new Point(71, 51);
            set5_bitrate_v_option.Name = "set5_bitrate_v_option";
            set5_bitrate_v_option.Size = new Size(71, 16);
            set5_bitrate_v_option.TabIndex = 45;
            set5_bitrate_v_option.TabStop = true;
            set5_bitrate_v_option.Text = "任意設定";
            set5_bitrate_v_option.UseVisualStyleBackColor = true;
            set5_bitrate_v_option.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // label46
            //
            label46.AutoSize = true;
            label46.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label46.Location = new Point(219, 52);
            label46.Name = "label46";
            label46.Size = new Size(31, 13);
            label46.TabIndex = 45;
            label46.Text = "kbps";
            //
            // set5_bitrate_v_5m
            //
            set5_bitrate_v_5m.AutoSize = true;
            set5_bitrate_v_5m.Location = new Point(481, 26);
            set5_bitrate_v_5m.Name = "set5_bitrate_v_5m";
            set5_bitrate_v_5m.Size = new Size(56, 16);
            set5_bitrate_v_5m.TabIndex = 50;
            set5_bitrate_v_5m.TabStop = true;
            set5_bitrate_v_5m.Text = "5Mbps";
            set5_bitrate_v_5m.UseVisualStyleBackColor = true;
            set5_bitrate_v_5m.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // set5_bitrate_v_option_kbps
            //
            set5_bitrate_v_option_kbps.Enabled = false;
            set5_bitrate_v_option_kbps.Location = new Point(160, 50);
            set5_bitrate_v_option_kbps.Name = "set5_bitrate_v_option_kbps";
            set5_bitrate_v_option_kbps.Size = new Size(58, 19);
            set5_bitrate_v_option_kbps.TabIndex = 44;
            set5_bitrate_v_option_kbps.TextChanged += set5_v_bitrate_option_Changed;
            //
            // set5_bitrate_v_3m
            //
            set5_bitrate_v_3m.AutoSize = true;
            set5_bitrate_v_3m.Location = new Point(399, 26);
            set5_bitrate_v_3m.Name = "set5_bitrate_v_3m";
            set5_bitrate_v_3m.Size = new Size(56, 16);
            set5_bitrate_v_3m.TabIndex = 49;
            set5_bitrate_v_3m.TabStop = true;
            set5_bitrate_v_3m.Text = "3Mbps";
            set5_bitrate_v_3m.UseVisualStyleBackColor = true;
            set5_bitrate_v_3m.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // set5_bitrate_v_2m
            //
            set5_bitrate_v_2m.AutoSize = true;
            set5_bitrate_v_2m.Location = new Point(317, 26);
            set5_bitrate_v_2m.Name = "set5_bitrate_v_2m";
            set5_bitrate_v_2m.Size = new Size(56, 16);
            set5_bitrate_v_2m.TabIndex = 48;
            set5_bitrate_v_2m.TabStop = true;
            set5_bitrate_v_2m.Text = "2Mbps";
            set5_bitrate_v_2m.UseVisualStyleBackColor = true;
            set5_bitrate_v_2m.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // set5_bitrate_v_1m
            //
            set5_bitrate_v_1m.AutoSize = true;
            set5_bitrate_v_1m.Location = new Point(235, 26);
            set5_bitrate_v_1m.Name = "set5_bitrate_v_1m";
            set5_bitrate_v_1m.Size = new Size(56, 16);
            set5_bitrate_v_1m.TabIndex = 47;
            set5_bitrate_v_1m.TabStop = true;
            set5_bitrate_v_1m.Text = "1Mbps";
            set5_bitrate_v_1m.UseVisualStyleBackColor = true;
            set5_bitrate_v_1m.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // set5_bitrate_v_500k
            //
            set5_bitrate_v_500k.AutoSize = true;
            set5_bitrate_v_500k.Location = new Point(153, 26);
            set5_bitrate_v_500k.Name = "set5_bitrate_v_500k";
            set5_bitrate_v_500k.Size = new Size(65, 16);
            set5_bitrate_v_500k.TabIndex = 46;
            set5_bitrate_v_500k.TabStop = true;
            set5_bitrate_v_500k.Text = "500kbps";
            set5_bitrate_v_500k.UseVisualStyleBackColor = true;
            set5_bitrate_v_500k.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // set5_bitrate_v_300k
            //
            set5_bitrate_v_300k.AutoSize = true;
            set5_bitrate_v_300k.Location = new Point(71, 26);
            set5_bitrate_v_300k.Name = "set5_bitrate_v_300k";
            set5_bitrate_v_300k.Size = new Size(65, 16);
            set5_bitrate_v_300k.TabIndex = 45;
            set5_bitrate_v_300k.TabStop = true;
            set5_bitrate_v_300k.Text = "300kbps";
            set5_bitrate_v_300k.UseVisualStyleBackColor = true;
            set5_bitrate_v_300k.CheckedChanged += set5_v_bitrate_CheckedChanged;
            //
            // set5_groupBox_a_bitrate
            //
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_option);
            set5_groupBox_a_bitrate.Controls.Add(label47);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_option_kbps);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_160k);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_128k);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_96k);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_64k);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_48k);
            set5_groupBox_a_bitrate.Controls.Add(set5_bitrate_a_32k);
            set5_groupBox_a_bitrate.Location = new Point(33, 290);
            set5_groupBox_a_bitrate.Name = "set5_groupBox_a_bitrate";
            set5_groupBox_a_bitrate.Size = new Size(571, 90);
            set5_groupBox_a_bitrate.TabIndex = 63;
            set5_groupBox_a_bitrate.TabStop = false;
            set5_groupBox_a_bitrate.Text = "オーディオビットレート";
            //
            // set5_bitrate_a_option
            //
            set5_bitrate_a_option.AutoSize = true;
            set5_bitrate_a_option.Location = new Point(71, 55);
            set5_bitrate_a_option.Name = "set5_bitrate_a_option";
            set5_bitrate_a_option.Size = new Size(71, 16);
            set5_bitrate_a_option.TabIndex = 51;
            set5_bitrate_a_option.TabStop = true;
            set5_bitrate_a_option.Text = "任意設定";
            set5_bitrate_a_option.UseVisualStyleBackColor = true;
            set5_bitrate_a_option.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // label47
            //
            label47.AutoSize = true;
            label47.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label47.Location = new Point(219, 56);
            label47.Name = "label47";
            label47.Size = new Size(31, 13);
            label47.TabIndex = 59;
            label47.Text = "kbps";
            //
            // set5_bitrate_a_option_kbps
            //
            set5_bitrate_a_option_kbps.Enabled = false;
            set5_bitrate_a_option_kbps.Location = new Point(160, 54);
            set5_bitrate_a_option_kbps.Name = "set5_bitrate_a_option_kbps";
            set5_bitrate_a_option_kbps.Size = new Size(58, 19);
            set5_bitrate_a_option_kbps.TabIndex = 58;
            set5_bitrate_a_option_kbps.TextChanged += set5_a_bitrate_option_Changed;
            //
            // set5_bitrate_a_160k
            //
            set5_bitrate_a_160k.AutoSize = true;
            set5_bitrate_a_160k.Location = new Point(481, 29);
            set5_bitrate_a_160k.Name = "set5_bitrate_a_160k";
            set5_bitrate_a_160k.Size = new Size(65, 16);
            set5_bitrate_a_160k.TabIndex = 56;
            set5_bitrate_a_160k.TabStop = true;
            set5_bitrate_a_160k.Text = "160kbps";
            set5_bitrate_a_160k.UseVisualStyleBackColor = true;
            set5_bitrate_a_160k.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // set5_bitrate_a_128k
            //
            set5_bitrate_a_128k.AutoSize = true;
            set5_bitrate_a_128k.Location = new Point(399, 29);
            set5_bitrate_a_128k.Name = "set5_bitrate_a_128k";
            set5_bitrate_a_128k.Size = new Size(65, 16);
            set5_bitrate_a_128k.TabIndex = 55;
            set5_bitrate_a_128k.TabStop = true;
            set5_bitrate_a_128k.Text = "128kbps";
            set5_bitrate_a_128k.UseVisualStyleBackColor = true;
            set5_bitrate_a_128k.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // set5_bitrate_a_96k
            //
            set5_bitrate_a_96k.AutoSize = true;
            set5_bitrate_a_96k.Location = new Point(317, 29);
            set5_bitrate_a_96k.Name = "set5_bitrate_a_96k";
            set5_bitrate_a_96k.Size = new Size(59, 16);
            set5_bitrate_a_96k.TabIndex = 54;
            set5_bitrate_a_96k.TabStop = true;
            set5_bitrate_a_96k.Text = "96kbps";
            set5_bitrate_a_96k.UseVisualStyleBackColor = true;
            set5_bitrate_a_96k.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // set5_bitrate_a_64k
            //
            set5_bitrate_a_64k.AutoSize = true;
            set5_bitrate_a_64k.Location = new Point(235, 29);
            set5_bitrate_a_64k.Name = "set5_bitrate_a_64k";
            set5_bitrate_a_64k.Size = new Size(59, 16);
            set5_bitrate_a_64k.TabIndex = 53;
            set5_bitrate_a_64k.TabStop = true;
            set5_bitrate_a_64k.Text = "64kbps";
            set5_bitrate_a_64k.UseVisualStyleBackColor = true;
            set5_bitrate_a_64k.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // set5_bitrate_a_48k
            //
            set5_bitrate_a_48k.AutoSize = true;
            set5_bitrate_a_48k.Location = new Point(153, 29);
            set5_bitrate_a_48k.Name = "set5_bitrate_a_48k";
            set5_bitrate_a_48k.Size = new Size(59, 16);
            set5_bitrate_a_48k.TabIndex = 52;
            set5_bitrate_a_48k.TabStop = true;
            set5_bitrate_a_48k.Text = "48kbps";
            set5_bitrate_a_48k.UseVisualStyleBackColor = true;
            set5_bitrate_a_48k.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // set5_bitrate_a_32k
            //
            set5_bitrate_a_32k.AutoSize = true;
            set5_bitrate_a_32k.Location = new Point(71, 29);
            set5_bitrate_a_32k.Name = "set5_bitrate_a_32k";
            set5_bitrate_a_32k.Size = new Size(59, 16);
            set5_bitrate_a_32k.TabIndex = 51;
            set5_bitrate_a_32k.TabStop = true;
            set5_bitrate_a_32k.Text = "32kbps";
            set5_bitrate_a_32k.UseVisualStyleBackColor = true;
            set5_bitrate_a_32k.CheckedChanged += set5_a_bitrate_CheckedChanged;
            //
            // encode_option_groupBox
            //
            encode_option_groupBox.Controls.Add(thumbnail_option_checkbox);
            encode_option_groupBox.Controls.Add(encode_option_label2);
            encode_option_groupBox.Controls.Add(encode_option_label1);
            encode_option_groupBox.Controls.Add(profile_comboBox);
            encode_option_groupBox.Controls.Add(two_pass_checkbox);
            encode_option_groupBox.Location = new Point(229, 613);
            encode_option_groupBox.Name = "encode_option_groupBox";
            encode_option_groupBox.Size = new Size(571, 59);
            encode_option_groupBox.TabIndex = 61;
            encode_option_groupBox.TabStop = false;
            encode_option_groupBox.Text = "エンコードオプション";
            //
            // thumbnail_option_checkbox
            //
            thumbnail_option_checkbox.AutoSize = true;
            thumbnail_option_checkbox.Location = new Point(428, 27);
            thumbnail_option_checkbox.Name = "thumbnail_option_checkbox";
            thumbnail_option_checkbox.Size = new Size(137, 16);
            thumbnail_option_checkbox.TabIndex = 4;
            thumbnail_option_checkbox.Text = "シーク用サムネイル作成";
            thumbnail_option_checkbox.UseVisualStyleBackColor = true;
            thumbnail_option_checkbox.CheckedChanged += thumbnail_option_checkbox_CheckedChanged;
            //
            // encode_option_label2
            //
            encode_option_label2.AutoSize = true;
            encode_option_label2.Location = new Point(200, 28);
            encode_option_label2.Name = "encode_option_label2";
            encode_option_label2.Size = new Size(80, 12);
            encode_option_label2.TabIndex = 3;
            encode_option_label2.Text = "※レベルは自動";
            //
            // encode_option_label1
            //
            encode_option_label1.AutoSize = true;
            encode_option_label1.Location = new Point(31, 27);
            encode_option_label1.Name = "encode_option_label1";
            encode_option_label1.Size = new Size(57, 12);
            encode_option_label1.TabIndex = 2;
            encode_option_label1.Text = "プロファイル";
            //
            // profile_comboBox
            //
            profile_comboBox.FormattingEnabled = true;
            profile_comboBox.Items.AddRange(new object[] { "ベースライン", "メインプロファイル", "ハイプロファイル" });
            profile_comboBox.Location = new Point(94, 24);
            profile_comboBox.Name = "profile_comboBox";
            profile_comboBox.Size = new Size(106, 20);
            profile_comboBox.TabIndex = 1;
            //
            // two_pass_checkbox
            //
            two_pass_checkbox.AutoSize = true;
            two_pass_checkbox.Location = new Point(311, 27);
            two_pass_checkbox.Name = "two_pass_checkbox";
            two_pass_checkbox.Size = new Size(96, 16);
            two_pass_checkbox.TabIndex = 0;
            two_pass_checkbox.Text = "２パスエンコード";
            two_pass_checkbox.UseVisualStyleBackColor = true;
            //
            // groupBox_aes
            //
            groupBox_aes.Controls.Add(cenc_limit_check);
            groupBox_aes.Controls.Add(cenc_label_pass);
            groupBox_aes.Controls.Add(cenc_label_id);
            groupBox_aes.Controls.Add(cenc_textbox_pass);
            groupBox_aes.Controls.Add(cenc_textbox_limit);
            groupBox_aes.Controls.Add(cenc_textbox_id);
            groupBox_aes.Controls.Add(checkBox_keyURL);
            groupBox_aes.Controls.Add(IV_create_button);
            groupBox_aes.Controls.Add(keyCode_create_button);
            groupBox_aes.Controls.Add(label1);
            groupBox_aes.Controls.Add(checkBox_IV_random);
            groupBox_aes.Controls.Add(textBox_keyURL);
            groupBox_aes.Controls.Add(checkBox_keyCode_random);
            groupBox_aes.Controls.Add(textBox_keyCode);
            groupBox_aes.Controls.Add(label3);
            groupBox_aes.Controls.Add(label2);
            groupBox_aes.Controls.Add(textBox_keyIV);
            groupBox_aes.Location = new Point(313, 20);
            groupBox_aes.Name = "groupBox_aes";
            groupBox_aes.Size = new Size(525, 134);
            groupBox_aes.TabIndex = 17;
            groupBox_aes.TabStop = false;
            groupBox_aes.Text = "AES情報";
            //
            // cenc_limit_check
            //
            cenc_limit_check.AutoSize = true;
            cenc_limit_check.Location = new Point(389, 105);
            cenc_limit_check.Name = "cenc_limit_check";
            cenc_limit_check.Size = new Size(72, 16);
            cenc_limit_check.TabIndex = 26;
            cenc_limit_check.Text = "有効期限";
            cenc_limit_check.UseVisualStyleBackColor = true;
            cenc_limit_check.CheckedChanged += cenc_limit_checkChanged;
            //
            // cenc_label_pass
            //
            cenc_label_pass.AutoSize = true;
            cenc_label_pass.Location = new Point(193, 107);
            cenc_label_pass.Name = "cenc_label_pass";
            cenc_label_pass.Size = new Size(58, 12);
            cenc_label_pass.TabIndex = 25;
            cenc_label_pass.Text = "認証PASS";
            //
            // cenc_label_id
            //
            cenc_label_id.AutoSize = true;
            cenc_label_id.Location = new Point(24, 107);
            cenc_label_id.Name = "cenc_label_id";
            cenc_label_id.Size = new Size(40, 12);
            cenc_label_id.TabIndex = 24;
            cenc_label_id.Text = "認証ID";
            //
            // cenc_textbox_pass
            //
            cenc_textbox_pass.Location = new Point(253, 103);
            cenc_textbox_pass.Name = "cenc_textbox_pass";
            cenc_textbox_pass.Size = new Size(100, 19);
            cenc_textbox_pass.TabIndex = 22;
            //
            // cenc_textbox_limit
            //
            cenc_textbox_limit.Location = new Point(461, 103);
            cenc_textbox_limit.Name = "cenc_textbox_limit";
            cenc_textbox_limit.Size = new Size(56, 19);
            cenc_textbox_limit.TabIndex = 21;
            //
            // cenc_textbox_id
            //
            cenc_textbox_id.Location = new Point(67, 103);
            cenc_textbox_id.Name = "cenc_textbox_id";
            cenc_textbox_id.Size = new Size(100, 19);
            cenc_textbox_id.TabIndex = 20;
            //
            // checkBox_keyURL
            //
            checkBox_keyURL.AutoSize = true;
            checkBox_keyURL.Location = new Point(401, 22);
            checkBox_keyURL.Name = "checkBox_keyURL";
            checkBox_keyURL.Size = new Size(106, 16);
            checkBox_keyURL.TabIndex = 19;
            checkBox_keyURL.Text = "MEDIAIMAGE用";
            checkBox_keyURL.UseVisualStyleBackColor = true;
            checkBox_keyURL.CheckedChanged += checkBox_keyURL_CheckedChanged;
            //
            // IV_create_button
            //
            IV_create_button.Location = new Point(369, 76);
            IV_create_button.Name = "IV_create_button";
            IV_create_button.Size = new Size(38, 20);
            IV_create_button.TabIndex = 18;
            IV_create_button.Text = "生成";
            IV_create_button.UseVisualStyleBackColor = true;
            IV_create_button.Click += IV_create_button_Click;
            //
            // keyCode_create_button
            //
            keyCode_create_button.Location = new Point(369, 48);
            keyCode_create_button.Name = "keyCode_create_button";
            keyCode_create_button.Size = new Size(38, 20);
            keyCode_create_button.TabIndex = 17;
            keyCode_create_button.Text = "生成";
            keyCode_create_button.UseVisualStyleBackColor = true;
            keyCode_create_button.Click += keyCode_create_button_Click;
            //
            // label1
            //
            label1.Location = new Point(12, 24);
            label1.Name = "label1";
            label1.Size = new Size(81, 12);
            label1.TabIndex = 10;
            label1.Text = "キーの配置URL";
            label1.TextAlign = ContentAlignment.MiddleRight;
            //
            // checkBox_IV_random
            //
            checkBox_IV_random.AutoSize = true;
            checkBox_IV_random.Location = new Point(413, 78);
            checkBox_IV_random.Name = "checkBox_IV_random";
            checkBox_IV_random.Size = new Size(94, 16);
            checkBox_IV_random.TabIndex = 16;
            checkBox_IV_random.Text = "ランダムで生成";
            checkBox_IV_random.UseVisualStyleBackColor = true;
            checkBox_IV_random.CheckedChanged += checkBox_IV_random_CheckedChanged;
            //
            // textBox_keyURL
            //
            textBox_keyURL.Location = new Point(101, 20);
            textBox_keyURL.Name = "textBox_keyURL";
            textBox_keyURL.Size = new Size(286, 19);
            textBox_keyURL.TabIndex = 5;
            //
            // checkBox_keyCode_random
            //
            checkBox_keyCode_random.AutoSize = true;
            checkBox_keyCode_random.Location = new Point(413, 50);
            checkBox_keyCode_random.Name = "checkBox_keyCode_random";
            checkBox_keyCode_random.Size = new Size(94, 16);
            checkBox_keyCode_random.TabIndex = 15;
            checkBox_keyCode_random.Text = "ランダムで生成";
            checkBox_keyCode_random.UseVisualStyleBackColor = true;
            checkBox_keyCode_random.CheckedChanged += checkBox_keyCode_random_CheckedChanged;
            //
            // textBox_keyCode
            //
            textBox_keyCode.Location = new Point(101, 48);
            textBox_keyCode.Name = "textBox_keyCode";
            textBox_keyCode.Size = new Size(262, 19);
            textBox_keyCode.TabIndex = 11;
            //
            // label3
            //
            label3.Location = new Point(75, 79);
            label3.Name = "label3";
            label3.Size = new Size(16, 12);
            label3.TabIndex = 14;
            label3.Text = "IV";
            //
            // label2
            //
            label2.Location = new Point(44, 52);
            label2.Name = "label2";
            label2.Size = new Size(49, 14);
            label2.TabIndex = 12;
            label2.Text = "キー";
            label2.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox_keyIV
            //
            textBox_keyIV.Location = new Point(101, 76);
            textBox_keyIV.Name = "textBox_keyIV";
            textBox_keyIV.Size = new Size(262, 19);
            textBox_keyIV.TabIndex = 13;
            //
            // groupBox_keishiki
            //
            groupBox_keishiki.Controls.Add(radioButton_keishiki_cenc);
            groupBox_keishiki.Controls.Add(radioButton_keishiki_thumbnailer);
            groupBox_keishiki.Controls.Add(label11);
            groupBox_keishiki.Controls.Add(radioButton_keishiki_segmenter);
            groupBox_keishiki.Controls.Add(radioButton_keishiki_mp4);
            groupBox_keishiki.Controls.Add(radioButton_keishiki_hls);
            groupBox_keishiki.Location = new Point(27, 20);
            groupBox_keishiki.Name = "groupBox_keishiki";
            groupBox_keishiki.Size = new Size(124, 158);
            groupBox_keishiki.TabIndex = 9;
            groupBox_keishiki.TabStop = false;
            groupBox_keishiki.Text = "形式";
            //
            // radioButton_keishiki_cenc
            //
            radioButton_keishiki_cenc.AutoSize = true;
            radioButton_keishiki_cenc.Location = new Point(21, 104);
            radioButton_keishiki_cenc.Name = "radioButton_keishiki_cenc";
            radioButton_keishiki_cenc.Size = new Size(81, 16);
            radioButton_keishiki_cenc.TabIndex = 45;
            radioButton_keishiki_cenc.Text = "MP4暗号化";
            radioButton_keishiki_cenc.UseVisualStyleBackColor = true;
            //
            // radioButton_keishiki_thumbnailer
            //
            radioButton_keishiki_thumbnailer.AutoSize = true;
            radioButton_keishiki_thumbnailer.Location = new Point(21, 126);
            radioButton_keishiki_thumbnailer.Name = "radioButton_keishiki_thumbnailer";
            radioButton_keishiki_thumbnailer.Size = new Size(96, 16);
            radioButton_keishiki_thumbnailer.TabIndex = 44;
            radioButton_keishiki_thumbnailer.Text = "サムネイル生成";
            radioButton_keishiki_thumbnailer.UseVisualStyleBackColor = true;
            radioButton_keishiki_thumbnailer.CheckedChanged += radioButton_keisiki_CheckedChanged;
            //
            // label11
            //
            label11.AutoSize = true;
            label11.Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            label11.Location = new Point(35, 82);
            label11.Name = "label11";
            label11.Size = new Size(75, 13);
            label11.TabIndex = 43;
            label11.Text = "(segmenter)";
            //
            // radioButton_keishiki_segmenter
            //
            radioButton_keishiki_segmenter.AutoSize = true;
            radioButton_keishiki_segmenter.Location = new Point(21, 67);
            radioButton_keishiki_segmenter.Name = "radioButton_keishiki_segmenter";
            radioButton_keishiki_segmenter.Size = new Size(78, 16);
            radioButton_keishiki_segmenter.TabIndex = 2;
            radioButton_keishiki_segmenter.Text = "MP4→HLS";
            radioButton_keishiki_segmenter.UseVisualStyleBackColor = true;
            radioButton_keishiki_segmenter.CheckedChanged += radioButton_keisiki_CheckedChanged;
            //
            // radioButton_keishiki_mp4
            //
            radioButton_keishiki_mp4.AutoSize = true;
            radioButton_keishiki_mp4.Checked = true;
            radioButton_keishiki_mp4.Location = new Point(21, 23);
            radioButton_keishiki_mp4.Name = "radioButton_keishiki_mp4";
            radioButton_keishiki_mp4.Size = new Size(85, 16);
            radioButton_keishiki_mp4.TabIndex = 0;
            radioButton_keishiki_mp4.TabStop = true;
            radioButton_keishiki_mp4.Text = "MP4 (H.264)";
            radioButton_keishiki_mp4.UseVisualStyleBackColor = true;
            radioButton_keishiki_mp4.CheckedChanged += radioButton_keisiki_CheckedChanged;
            //
            // radioButton_keishiki_hls
            //
            radioButton_keishiki_hls.AutoSize = true;
            radioButton_keishiki_hls.Location = new Point(21, 45);
            radioButton_keishiki_hls.Name = "radioButton_keishiki_hls";
            radioButton_keishiki_hls.Size = new Size(44, 16);
            radioButton_keishiki_hls.TabIndex = 1;
            radioButton_keishiki_hls.Text = "HLS";
            radioButton_keishiki_hls.UseVisualStyleBackColor = true;
            radioButton_keishiki_hls.CheckedChanged += radioButton_keisiki_CheckedChanged;
            //
            // groupBox_hls_version
            //
            groupBox_hls_version.Controls.Add(segment_1sec_check);
            groupBox_hls_version.Controls.Add(radioButton_hlsv3);
            groupBox_hls_version.Controls.Add(radioButton_hlsv4);
            groupBox_hls_version.Controls.Add(hls_aes_check);
            groupBox_hls_version.Location = new Point(172, 20);
            groupBox_hls_version.Name = "groupBox_hls_version";
            groupBox_hls_version.Size = new Size(120, 134);
            groupBox_hls_version.TabIndex = 8;
            groupBox_hls_version.TabStop = false;
            groupBox_hls_version.Text = "HLSバージョン";
            //
            // segment_1sec_check
            //
            segment_1sec_check.AutoSize = true;
            segment_1sec_check.Location = new Point(21, 90);
            segment_1sec_check.Name = "segment_1sec_check";
            segment_1sec_check.Size = new Size(95, 16);
            segment_1sec_check.TabIndex = 8;
            segment_1sec_check.Text = "セグメントを短く";
            segment_1sec_check.UseVisualStyleBackColor = true;
            segment_1sec_check.CheckedChanged += segment_1sec_check_CheckedChanged;
            //
            // radioButton_hlsv3
            //
            radioButton_hlsv3.AutoSize = true;
            radioButton_hlsv3.Checked = true;
            radioButton_hlsv3.Location = new Point(21, 23);
            radioButton_hlsv3.Name = "radioButton_hlsv3";
            radioButton_hlsv3.Size = new Size(72, 16);
            radioButton_hlsv3.TabIndex = 6;
            radioButton_hlsv3.TabStop = true;
            radioButton_hlsv3.Text = "Version 3";
            radioButton_hlsv3.UseVisualStyleBackColor = true;
            //
            // radioButton_hlsv4
            //
            radioButton_hlsv4.AutoSize = true;
            radioButton_hlsv4.Location = new Point(21, 45);
            radioButton_hlsv4.Name = "radioButton_hlsv4";
            radioButton_hlsv4.Size = new Size(72, 16);
            radioButton_hlsv4.TabIndex = 7;
            radioButton_hlsv4.Text = "Version 4";
            radioButton_hlsv4.UseVisualStyleBackColor = true;
            radioButton_hlsv4.CheckedChanged += hlsv4_radiobutton_changed;
            //
            // hls_aes_check
            //
            hls_aes_check.AutoSize = true;
            hls_aes_check.Location = new Point(21, 67);
            hls_aes_check.Name = "hls_aes_check";
            hls_aes_check.Size = new Size(70, 16);
            hls_aes_check.TabIndex = 3;
            hls_aes_check.Text = "AES-128";
            hls_aes_check.UseVisualStyleBackColor = true;
            hls_aes_check.CheckedChanged += hls_aes_CheckedChanged;
            //
            // tabPage3
            //
            tabPage3.Controls.Add(groupBox5);
            tabPage3.Controls.Add(groupBox4);
            tabPage3.Controls.Add(groupBox3);
            tabPage3.Controls.Add(all_time_progressBar);
            tabPage3.Controls.Add(label13);
            tabPage3.Controls.Add(all_source_total_time_button);
            tabPage3.Controls.Add(log_textBox);
            tabPage3.Controls.Add(groupBox1);
            tabPage3.Controls.Add(label50);
            tabPage3.Controls.Add(label49);
            tabPage3.Controls.Add(out_file_name);
            tabPage3.Controls.Add(folder_open);
            tabPage3.Controls.Add(label48);
            tabPage3.Controls.Add(output_folder);
            tabPage3.Controls.Add(label4);
            tabPage3.Controls.Add(progressBar1);
            tabPage3.Controls.Add(encode_button);
            tabPage3.Controls.Add(groupBox2);
            tabPage3.Location = new Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new Size(856, 689);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "エンコード処理";
            //
            // groupBox5
            //
            groupBox5.Controls.Add(label52);
            groupBox5.Controls.Add(encode_speed);
            groupBox5.Controls.Add(label51);
            groupBox5.Controls.Add(encode_source_totaltime);
            groupBox5.Controls.Add(encoding_halfway_time);
            groupBox5.Controls.Add(label53);
            groupBox5.Controls.Add(label54);
            groupBox5.Controls.Add(label55);
            groupBox5.Controls.Add(encode_rest_time);
            groupBox5.Location = new Point(691, 546);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(150, 122);
            groupBox5.TabIndex = 104;
            groupBox5.TabStop = false;
            groupBox5.Text = "現在の作業";
            //
            // label52
            //
            label52.Location = new Point(10, 26);
            label52.Name = "label52";
            label52.Size = new Size(76, 12);
            label52.TabIndex = 80;
            label52.Text = "エンコード速度";
            //
            // encode_speed
            //
            encode_speed.Location = new Point(92, 26);
            encode_speed.Name = "encode_speed";
            encode_speed.Size = new Size(29, 12);
            encode_speed.TabIndex = 79;
            encode_speed.Text = "0";
            encode_speed.TextAlign = ContentAlignment.TopRight;
            //
            // label51
            //
            label51.Location = new Point(120, 26);
            label51.Name = "label51";
            label51.Size = new Size(20, 12);
            label51.TabIndex = 81;
            label51.Text = "倍";
            //
            // encode_source_totaltime
            //
            encode_source_totaltime.Location = new Point(91, 50);
            encode_source_totaltime.Name = "encode_source_totaltime";
            encode_source_totaltime.Size = new Size(45, 12);
            encode_source_totaltime.TabIndex = 82;
            encode_source_totaltime.Text = "00:00:00";
            //
            // encoding_halfway_time
            //
            encoding_halfway_time.Location = new Point(91, 71);
            encoding_halfway_time.Name = "encoding_halfway_time";
            encoding_halfway_time.Size = new Size(45, 12);
            encoding_halfway_time.TabIndex = 83;
            encoding_halfway_time.Text = "00:00:00";
            //
            // label53
            //
            label53.Location = new Point(10, 50);
            label53.Name = "label53";
            label53.Size = new Size(69, 12);
            label53.TabIndex = 84;
            label53.Text = "動画の長さ";
            //
            // label54
            //
            label54.Location = new Point(10, 71);
            label54.Name = "label54";
            label54.Size = new Size(76, 12);
            label54.TabIndex = 85;
            label54.Text = "エンコード位置";
            //
            // label55
            //
            label55.Location = new Point(9, 92);
            label55.Name = "label55";
            label55.Size = new Size(78, 12);
            label55.TabIndex = 87;
            label55.Text = "予測残り時間";
            //
            // encode_rest_time
            //
            encode_rest_time.Location = new Point(91, 92);
            encode_rest_time.Name = "encode_rest_time";
            encode_rest_time.Size = new Size(45, 12);
            encode_rest_time.TabIndex = 86;
            encode_rest_time.Text = "00:00:00";
            //
            // groupBox4
            //
            groupBox4.Controls.Add(progressBar2);
            groupBox4.Controls.Add(all_percent);
            groupBox4.Controls.Add(label70);
            groupBox4.Controls.Add(remaining_of_encode_source_file);
            groupBox4.Controls.Add(remaining_of_encode_all);
            groupBox4.Controls.Add(label67);
            groupBox4.Controls.Add(remaining_of_encode_thumbnail);
            groupBox4.Controls.Add(label68);
            groupBox4.Controls.Add(label58);
            groupBox4.Controls.Add(label69);
            groupBox4.Controls.Add(label63);
            groupBox4.Controls.Add(label66);
            groupBox4.Location = new Point(691, 206);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(150, 162);
            groupBox4.TabIndex = 103;
            groupBox4.TabStop = false;
            groupBox4.Text = "残り作業量";
            //
            // progressBar2
            //
            progressBar2.Location = new Point(12, 121);
            progressBar2.Name = "progressBar2";
            progressBar2.Size = new Size(100, 23);
            progressBar2.TabIndex = 105;
            //
            // all_percent
            //
            all_percent.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            all_percent.Location = new Point(112, 126);
            all_percent.Name = "all_percent";
            all_percent.Size = new Size(30, 12);
            all_percent.TabIndex = 105;
            all_percent.Text = "0%";
            all_percent.TextAlign = ContentAlignment.TopRight;
            //
            // label70
            //
            label70.AutoSize = true;
            label70.Location = new Point(10, 97);
            label70.Name = "label70";
            label70.Size = new Size(65, 12);
            label70.TabIndex = 100;
            label70.Text = "全体進行率";
            //
            // remaining_of_encode_source_file
            //
            remaining_of_encode_source_file.Location = new Point(95, 27);
            remaining_of_encode_source_file.Name = "remaining_of_encode_source_file";
            remaining_of_encode_source_file.Size = new Size(29, 12);
            remaining_of_encode_source_file.TabIndex = 97;
            remaining_of_encode_source_file.Text = "0";
            remaining_of_encode_source_file.TextAlign = ContentAlignment.TopRight;
            //
            // remaining_of_encode_all
            //
            remaining_of_encode_all.Location = new Point(95, 50);
            remaining_of_encode_all.Name = "remaining_of_encode_all";
            remaining_of_encode_all.Size = new Size(29, 12);
            remaining_of_encode_all.TabIndex = 99;
            remaining_of_encode_all.Text = "0";
            remaining_of_encode_all.TextAlign = ContentAlignment.TopRight;
            //
            // label67
            //
            label67.AutoSize = true;
            label67.Location = new Point(122, 27);
            label67.Name = "label67";
            label67.Size = new Size(17, 12);
            label67.TabIndex = 97;
            label67.Text = "個";
            label67.TextAlign = ContentAlignment.TopRight;
            //
            // remaining_of_encode_thumbnail
            //
            remaining_of_encode_thumbnail.Location = new Point(95, 73);
            remaining_of_encode_thumbnail.Name = "remaining_of_encode_thumbnail";
            remaining_of_encode_thumbnail.Size = new Size(29, 12);
            remaining_of_encode_thumbnail.TabIndex = 98;
            remaining_of_encode_thumbnail.Text = "0";
            remaining_of_encode_thumbnail.TextAlign = ContentAlignment.TopRight;
            //
            // label68
            //
            label68.AutoSize = true;
            label68.Location = new Point(122, 73);
            label68.Name = "label68";
            label68.Size = new Size(17, 12);
            label68.TabIndex = 98;
            label68.Text = "個";
            label68.TextAlign = ContentAlignment.TopRight;
            //
            // label58
            //
            label58.AutoSize = true;
            label58.Location = new Point(9, 27);
            label58.Name = "label58";
            label58.Size = new Size(75, 12);
            label58.TabIndex = 97;
            label58.Text = "合計ファイル数";
            //
            // label69
            //
            label69.AutoSize = true;
            label69.Location = new Point(122, 50);
            label69.Name = "label69";
            label69.Size = new Size(17, 12);
            label69.TabIndex = 99;
            label69.Text = "個";
            label69.TextAlign = ContentAlignment.TopRight;
            //
            // label63
            //
            label63.AutoSize = true;
            label63.Location = new Point(10, 73);
            label63.Name = "label63";
            label63.Size = new Size(90, 12);
            label63.TabIndex = 98;
            label63.Text = "サムネイル処理数";
            //
            // label66
            //
            label66.AutoSize = true;
            label66.Location = new Point(10, 50);
            label66.Name = "label66";
            label66.Size = new Size(86, 12);
            label66.TabIndex = 99;
            label66.Text = "エンコード処理数";
            //
            // groupBox3
            //
            groupBox3.Controls.Add(label60);
            groupBox3.Controls.Add(label59);
            groupBox3.Controls.Add(quantity_of_encode_source_file);
            groupBox3.Controls.Add(label62);
            groupBox3.Controls.Add(quantity_of_encode_all);
            groupBox3.Controls.Add(label61);
            groupBox3.Controls.Add(label64);
            groupBox3.Controls.Add(quantity_of_encode_thumbnail);
            groupBox3.Controls.Add(label65);
            groupBox3.Location = new Point(691, 97);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(150, 100);
            groupBox3.TabIndex = 102;
            groupBox3.TabStop = false;
            groupBox3.Text = "全作業量";
            //
            // label60
            //
            label60.AutoSize = true;
            label60.Location = new Point(7, 25);
            label60.Name = "label60";
            label60.Size = new Size(75, 12);
            label60.TabIndex = 88;
            label60.Text = "合計ファイル数";
            //
            // label59
            //
            label59.AutoSize = true;
            label59.Location = new Point(122, 25);
            label59.Name = "label59";
            label59.Size = new Size(17, 12);
            label59.TabIndex = 89;
            label59.Text = "個";
            label59.TextAlign = ContentAlignment.TopRight;
            //
            // quantity_of_encode_source_file
            //
            quantity_of_encode_source_file.Location = new Point(95, 25);
            quantity_of_encode_source_file.Name = "quantity_of_encode_source_file";
            quantity_of_encode_source_file.Size = new Size(29, 12);
            quantity_of_encode_source_file.TabIndex = 90;
            quantity_of_encode_source_file.Text = "0";
            quantity_of_encode_source_file.TextAlign = ContentAlignment.TopRight;
            //
            // label62
            //
            label62.AutoSize = true;
            label62.Location = new Point(8, 71);
            label62.Name = "label62";
            label62.Size = new Size(90, 12);
            label62.TabIndex = 91;
            label62.Text = "サムネイル処理数";
            //
            // quantity_of_encode_all
            //
            quantity_of_encode_all.Location = new Point(95, 48);
            quantity_of_encode_all.Name = "quantity_of_encode_all";
            quantity_of_encode_all.Size = new Size(29, 12);
            quantity_of_encode_all.TabIndex = 96;
            quantity_of_encode_all.Text = "0";
            quantity_of_encode_all.TextAlign = ContentAlignment.TopRight;
            //
            // label61
            //
            label61.AutoSize = true;
            label61.Location = new Point(122, 71);
            label61.Name = "label61";
            label61.Size = new Size(17, 12);
            label61.TabIndex = 92;
            label61.Text = "個";
            label61.TextAlign = ContentAlignment.TopRight;
            //
            // label64
            //
            label64.AutoSize = true;
            label64.Location = new Point(122, 48);
            label64.Name = "label64";
            label64.Size = new Size(17, 12);
            label64.TabIndex = 95;
            label64.Text = "個";
            label64.TextAlign = ContentAlignment.TopRight;
            //
            // quantity_of_encode_thumbnail
            //
            quantity_of_encode_thumbnail.Location = new Point(95, 71);
            quantity_of_encode_thumbnail.Name = "quantity_of_encode_thumbnail";
            quantity_of_encode_thumbnail.Size = new Size(29, 12);
            quantity_of_encode_thumbnail.TabIndex = 93;
            quantity_of_encode_thumbnail.Text = "0";
            quantity_of_encode_thumbnail.TextAlign = ContentAlignment.TopRight;
            //
            // label65
            //
            label65.AutoSize = true;
            label65.Location = new Point(8, 48);
            label65.Name = "label65";
            label65.Size = new Size(86, 12);
            label65.TabIndex = 94;
            label65.Text = "エンコード処理数";
            //
            // all_time_progressBar
            //
            all_time_progressBar.Location = new Point(701, 441);
            all_time_progressBar.Name = "all_time_progressBar";
            all_time_progressBar.Size = new Size(100, 23);
            all_time_progressBar.TabIndex = 101;
            //
            // label13
            //
            label13.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            label13.Location = new Point(807, 446);
            label13.Name = "label13";
            label13.Size = new Size(30, 12);
            label13.TabIndex = 100;
            label13.Text = "0%";
            label13.TextAlign = ContentAlignment.TopRight;
            //
            // all_source_total_time_button
            //
            all_source_total_time_button.Location = new Point(700, 404);
            all_source_total_time_button.Name = "all_source_total_time_button";
            all_source_total_time_button.Size = new Size(101, 23);
            all_source_total_time_button.TabIndex = 99;
            all_source_total_time_button.Text = "残り時間予測";
            all_source_total_time_button.UseVisualStyleBackColor = true;
            all_source_total_time_button.Click += all_source_total_time_button_Click;
            //
            // log_textBox
            //
            log_textBox.Location = new Point(37, 546);
            log_textBox.Multiline = true;
            log_textBox.Name = "log_textBox";
            log_textBox.ScrollBars = ScrollBars.Vertical;
            log_textBox.Size = new Size(611, 124);
            log_textBox.TabIndex = 88;
            //
            // groupBox1
            //
            groupBox1.Controls.Add(enc5_ab);
            groupBox1.Controls.Add(enc5_vb);
            groupBox1.Controls.Add(enc5_h);
            groupBox1.Controls.Add(enc5_w);
            groupBox1.Controls.Add(enc4_ab);
            groupBox1.Controls.Add(enc4_vb);
            groupBox1.Controls.Add(enc4_h);
            groupBox1.Controls.Add(enc4_w);
            groupBox1.Controls.Add(enc3_ab);
            groupBox1.Controls.Add(enc3_vb);
            groupBox1.Controls.Add(enc3_h);
            groupBox1.Controls.Add(enc3_w);
            groupBox1.Controls.Add(enc2_ab);
            groupBox1.Controls.Add(enc2_vb);
            groupBox1.Controls.Add(enc2_h);
            groupBox1.Controls.Add(enc2_w);
            groupBox1.Controls.Add(enc1_ab);
            groupBox1.Controls.Add(enc1_vb);
            groupBox1.Controls.Add(enc1_h);
            groupBox1.Controls.Add(enc1_w);
            groupBox1.Location = new Point(37, 136);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(231, 170);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "groupBox1";
            groupBox1.Visible = false;
            //
            // enc5_ab
            //
            enc5_ab.Location = new Point(175, 132);
            enc5_ab.Name = "enc5_ab";
            enc5_ab.Size = new Size(50, 19);
            enc5_ab.TabIndex = 19;
            //
            // enc5_vb
            //
            enc5_vb.Location = new Point(119, 132);
            enc5_vb.Name = "enc5_vb";
            enc5_vb.Size = new Size(50, 19);
            enc5_vb.TabIndex = 18;
            //
            // enc5_h
            //
            enc5_h.Location = new Point(63, 132);
            enc5_h.Name = "enc5_h";
            enc5_h.Size = new Size(50, 19);
            enc5_h.TabIndex = 17;
            //
            // enc5_w
            //
            enc5_w.Location = new Point(7, 132);
            enc5_w.Name = "enc5_w";
            enc5_w.Size = new Size(50, 19);
            enc5_w.TabIndex = 16;
            //
            // enc4_ab
            //
            enc4_ab.Location = new Point(175, 107);
            enc4_ab.Name = "enc4_ab";
            enc4_ab.Size = new Size(50, 19);
            enc4_ab.TabIndex = 15;
            //
            // enc4_vb
            //
            enc4_vb.Location = new Point(119, 107);
            enc4_vb.Name = "enc4_vb";
            enc4_vb.Size = new Size(50, 19);
            enc4_vb.TabIndex = 14;
            //
            // enc4_h
            //
            enc4_h.Location = new Point(63, 107);
            enc4_h.Name = "enc4_h";
            enc4_h.Size = new Size(50, 19);
            enc4_h.TabIndex = 13;
            //
            // enc4_w
            //
            enc4_w.Location = new Point(7, 107);
            enc4_w.Name = "enc4_w";
            enc4_w.Size = new Size(50, 19);
            enc4_w.TabIndex = 12;
            //
            // enc3_ab
            //
            enc3_ab.Location = new Point(175, 81);
            enc3_ab.Name = "enc3_ab";
            enc3_ab.Size = new Size(50, 19);
            enc3_ab.TabIndex = 11;
            //
            // enc3_vb
            //
            enc3_vb.Location = new Point(119, 81);
            enc3_vb.Name = "enc3_vb";
            enc3_vb.Size = new Size(50, 19);
            enc3_vb.TabIndex = 10;
            //
            // enc3_h
            //
            enc3_h.Location = new Point(63, 81);
            enc3_h.Name = "enc3_h";
            enc3_h.Size = new Size(50, 19);
            enc3_h.TabIndex = 9;
            //
            // enc3_w
            //
            enc3_w.Location = new Point(7, 81);
            enc3_w.Name = "enc3_w";
            enc3_w.Size = new Size(50, 19);
            enc3_w.TabIndex = 8;
            //
            // enc2_ab
            //
            enc2_ab.Location = new Point(175, 56);
            enc2_ab.Name = "enc2_ab";
            enc2_ab.Size = new Size(50, 19);
            enc2_ab.TabIndex = 7;
            //
            // enc2_vb
            //
            enc2_vb.Location = new Point(119, 56);
            enc2_vb.Name = "enc2_vb";
            enc2_vb.Size = new Size(50, 19);
            enc2_vb.TabIndex = 6;
            //
            // enc2_h
            //
            enc2_h.Location = new Point(63, 56);
            enc2_h.Name = "enc2_h";
            enc2_h.Size = new Size(50, 19);
            enc2_h.TabIndex = 5;
            //
            // enc2_w
            //
            enc2_w.Location = new Point(7, 56);
            enc2_w.Name = "enc2_w";
            enc2_w.Size = new Size(50, 19);
            enc2_w.TabIndex = 4;
            //
            // enc1_ab
            //
            enc1_ab.Location = new Point(175, 31);
            enc1_ab.Name = "enc1_ab";
            enc1_ab.Size = new Size(50, 19);
            enc1_ab.TabIndex = 3;
            //
            // enc1_vb
            //
            enc1_vb.Location = new Point(119, 31);
            enc1_vb.Name = "enc1_vb";
            enc1_vb.Size = new Size(50, 19);
            enc1_vb.TabIndex = 2;
            //
            // enc1_h
            //
            enc1_h.Location = new Point(63, 31);
            enc1_h.Name = "enc1_h";
            enc1_h.Size = new Size(50, 19);
            enc1_h.TabIndex = 1;
            //
            // enc1_w
            //
            enc1_w.Location = new Point(7, 31);
            enc1_w.Name = "enc1_w";
            enc1_w.Size = new Size(50, 19);
            enc1_w.TabIndex = 0;
            //
            // label50
            //
            label50.Location = new Point(477, 58);
            label50.Name = "label50";
            label50.Size = new Size(143, 15);
            label50.TabIndex = 77;
            label50.Text = "※拡張子は省略して下さい。";
            //
            // label49
            //
            label49.Location = new Point(74, 57);
            label49.Name = "label49";
            label49.Size = new Size(102, 16);
            label49.TabIndex = 76;
            label49.Text = "出力ファイル名指定";
            //
            // out_file_name
            //
            out_file_name.Location = new Point(182, 54);
            out_file_name.Name = "out_file_name";
            out_file_name.Size = new Size(289, 19);
            out_file_name.TabIndex = 75;
            //
            // folder_open
            //
            folder_open.Location = new Point(633, 16);
            folder_open.Name = "folder_open";
            folder_open.Size = new Size(75, 23);
            folder_open.TabIndex = 74;
            folder_open.Text = "参照";
            folder_open.UseVisualStyleBackColor = true;
            folder_open.Click += folder_open_Click;
            //
            // label48
            //
            label48.Location = new Point(74, 21);
            label48.Name = "label48";
            label48.Size = new Size(64, 15);
            label48.TabIndex = 73;
            label48.Text = "出力フォルダ";
            //
            // output_folder
            //
            output_folder.Location = new Point(144, 18);
            output_folder.Name = "output_folder";
            output_folder.Size = new Size(467, 19);
            output_folder.TabIndex = 72;
            //
            // label4
            //
            label4.Location = new Point(590, 513);
            label4.Name = "label4";
            label4.Size = new Size(30, 12);
            label4.TabIndex = 71;
            label4.Text = "0%";
            label4.TextAlign = ContentAlignment.TopRight;
            //
            // progressBar1
            //
            progressBar1.Location = new Point(197, 508);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(390, 23);
            progressBar1.TabIndex = 70;
            //
            // encode_button
            //
            encode_button.Location = new Point(77, 508);
            encode_button.Name = "encode_button";
            encode_button.Size = new Size(96, 23);
            encode_button.TabIndex = 64;
            encode_button.Text = "エンコード開始";
            encode_button.UseVisualStyleBackColor = true;
            encode_button.Click += encode_button_click;
            //
            // groupBox2
            //
            groupBox2.Controls.Add(textBox2);
            groupBox2.Controls.Add(textBox1);
            groupBox2.Controls.Add(textBox0);
            groupBox2.Controls.Add(pictureBox1);
            groupBox2.Location = new Point(19, 97);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(654, 388);
            groupBox2.TabIndex = 98;
            groupBox2.TabStop = false;
            groupBox2.Text = "エンコード位置プレビュー（元ソースの画質です）";
            //
            // textBox2
            //
            textBox2.Location = new Point(18, 334);
            textBox2.Name = "textBox2";
            textBox2.Size = new Size(605, 19);
            textBox2.TabIndex = 69;
            textBox2.Visible = false;
            //
            // textBox1
            //
            textBox1.Location = new Point(19, 307);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(604, 19);
            textBox1.TabIndex = 68;
            textBox1.Visible = false;
            //
            // textBox0
            //
            textBox0.Location = new Point(18, 281);
            textBox0.Name = "textBox0";
            textBox0.Size = new Size(605, 19);
            textBox0.TabIndex = 67;
            textBox0.Visible = false;
            //
            // pictureBox1
            //
            pictureBox1.Location = new Point(6, 18);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(640, 360);
            pictureBox1.TabIndex = 78;
            pictureBox1.TabStop = false;
            //
            // label12
            //
            label12.AutoSize = true;
            label12.Location = new Point(656, 14);
            label12.Name = "label12";
            label12.Size = new Size(129, 12);
            label12.TabIndex = 1;
            label12.Text = "BRARETO Encoder Ver.0.88b";
            //
            // button3
            //
            button3.Location = new Point(802, 9);
            button3.Name = "button3";
            button3.Size = new Size(75, 23);
            button3.TabIndex = 2;
            button3.Text = "更新確認";
            toolTip1.SetToolTip(button3, "ホームページを確認します。");
            button3.UseVisualStyleBackColor = true;
            button3.Click += button3_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(889, 753);
            Controls.Add(button3);
            Controls.Add(label12);
            Controls.Add(tabControl1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "Form1";
            FormClosing += Form1_FormClosing;
            Load += Form1_Load;
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            groupBox6.ResumeLayout(false);
            tabControl_encode_settei.ResumeLayout(false);
            tabPage_encode_1.ResumeLayout(false);
            tabPage_encode_1.PerformLayout();
            set1_groupBox_gamen_size.ResumeLayout(false);
            set1_groupBox_gamen_size.PerformLayout();
            set1_groupBox_v_bitrate.ResumeLayout(false);
            set1_groupBox_v_bitrate.PerformLayout();
            set1_groupBox_a_bitrate.ResumeLayout(false);
            set1_groupBox_a_bitrate.PerformLayout();
            tabPage_encode_2.ResumeLayout(false);
            tabPage_encode_2.PerformLayout();
            set2_groupBox_gamen_size.ResumeLayout(false);
            set2_groupBox_gamen_size.PerformLayout();
            set2_groupBox_v_bitrate.ResumeLayout(false);
            set2_groupBox_v_bitrate.PerformLayout();
            set2_groupBox_a_bitrate.ResumeLayout(false);
            set2_groupBox_a_bitrate.PerformLayout();
            tabPage_encode_3.ResumeLayout(false);
            tabPage_encode_3.PerformLayout();
            set3_groupBox_gamen_size.ResumeLayout(false);
            set3_groupBox_gamen_size.PerformLayout();
            set3_groupBox_v_bitrate.ResumeLayout(false);
            set3_groupBox_v_bitrate.PerformLayout();
            set3_groupBox_a_bitrate.ResumeLayout(false);
            set3_groupBox_a_bitrate.PerformLayout();
            tabPage_encode_4.ResumeLayout(false);
            tabPage_encode_4.PerformLayout();
            set4_groupBox_gamen_size.ResumeLayout(false);
            set4_groupBox_gamen_size.PerformLayout();
            set4_groupBox_v_bitrate.ResumeLayout(false);
            set4_groupBox_v_bitrate.PerformLayout();
            set4_groupBox_a_bitrate.ResumeLayout(false);
            set4_groupBox_a_bitrate.PerformLayout();
            tabPage_encode_5.ResumeLayout(false);
            tabPage_encode_5.PerformLayout();
            set5_groupBox_gamen_size.ResumeLayout(false);
            set5_groupBox_gamen_size.PerformLayout();
            set5_groupBox_v_bitrate.ResumeLayout(false);
            set5_groupBox_v_bitrate.PerformLayout();
            set5_groupBox_a_bitrate.ResumeLayout(false);
            set5_groupBox_a_bitrate.PerformLayout();
            encode_option_groupBox.ResumeLayout(false);
            encode_option_groupBox.PerformLayout();
            groupBox_aes.ResumeLayout(false);
            groupBox_aes.PerformLayout();
            groupBox_keishiki.ResumeLayout(false);
            groupBox_keishiki.PerformLayout();
            groupBox_hls_version.ResumeLayout(false);
            groupBox_hls_version.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
