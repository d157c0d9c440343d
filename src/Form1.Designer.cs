namespace AnimgenUI
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.authorName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.titlesSlider = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.titlesValue = new System.Windows.Forms.Label();
            this.compressionValue = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.sliderCompression = new System.Windows.Forms.TrackBar();
            this.animeKinds = new System.Windows.Forms.CheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.characterRoles = new System.Windows.Forms.CheckedListBox();
            this.animeProvider = new System.Windows.Forms.GroupBox();
            this.listShikimori = new System.Windows.Forms.RadioButton();
            this.musicProvider = new System.Windows.Forms.GroupBox();
            this.musicThemesMoe = new System.Windows.Forms.RadioButton();
            this.musicYoutube = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.rounds = new System.Windows.Forms.CheckedListBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.parallelSizeValue = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.parallelSize = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.noRepeatsCheckbox = new System.Windows.Forms.CheckBox();
            this.randomCheckbox = new System.Windows.Forms.CheckBox();
            this.audioBitrateValue = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.audioBitrate = new System.Windows.Forms.TrackBar();
            this.musicTimeValue = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.musicTime = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.titlesSlider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderCompression)).BeginInit();
            this.animeProvider.SuspendLayout();
            this.musicProvider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioBitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicTime)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "Свойства создаваемого пака";
            // 
            // authorName
            // 
            this.authorName.Location = new System.Drawing.Point(17, 66);
            this.authorName.MaxLength = 100;
            this.authorName.Name = "authorName";
            this.authorName.Size = new System.Drawing.Size(336, 22);
            this.authorName.TabIndex = 0;
            this.authorName.TextChanged += new System.EventHandler(this.authorName_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "Имя";
            // 
            // titlesSlider
            // 
            this.titlesSlider.Location = new System.Drawing.Point(17, 117);
            this.titlesSlider.Maximum = 400;
            this.titlesSlider.Minimum = 15;
            this.titlesSlider.Name = "titlesSlider";
            this.titlesSlider.Size = new System.Drawing.Size(330, 56);
            this.titlesSlider.TabIndex = 2;
            this.titlesSlider.Value = 15;
            this.titlesSlider.ValueChanged += new System.EventHandler(this.titlesSlider_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "Количество тайтлов";
            // 
            // titlesValue
            // 
            this.titlesValue.AutoSize = true;
            this.titlesValue.Location = new System.Drawing.Point(358, 127);
            this.titlesValue.Name = "titlesValue";
            this.titlesValue.Size = new System.Drawing.Size(24, 17);
            this.titlesValue.TabIndex = 4;
            this.titlesValue.Text = "15";
            // 
            // compressionValue
            // 
            this.compressionValue.AutoSize = true;
            this.compressionValue.Location = new System.Drawing.Point(358, 246);
            this.compressionValue.Name = "compressionValue";
            this.compressionValue.Size = new System.Drawing.Size(28, 17);
            this.compressionValue.TabIndex = 7;
            this.compressionValue.Text = "0.7";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 215);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(162, 17);
            this.label5.TabIndex = 6;
            this.label5.Text = "Качество изображений";
            // 
            // sliderCompression
            // 
            this.sliderCompression.Location = new System.Drawing.Point(17, 237);
            this.sliderCompression.Maximum = 100;
            this.sliderCompression.Minimum = 10;
            this.sliderCompression.Name = "sliderCompression";
            this.sliderCompression.Size = new System.Drawing.Size(330, 56);
            this.sliderCompression.SmallChange = 10;
            this.sliderCompression.TabIndex = 5;
            this.sliderCompression.Value = 70;
            this.sliderCompression.ValueChanged += new System.EventHandler(this.sliderCompression_ValueChanged);
            // 
            // animeKinds
            // 
            this.animeKinds.FormattingEnabled = true;
            this.animeKinds.Items.AddRange(new object[] {
            "tv",
            "ona",
            "ova",
            "movie",
            "special"});
            this.animeKinds.Location = new System.Drawing.Point(409, 66);
            this.animeKinds.MultiColumn = true;
            this.animeKinds.Name = "animeKinds";
            this.animeKinds.Size = new System.Drawing.Size(336, 72);
            this.animeKinds.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(406, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 17);
            this.label4.TabIndex = 9;
            this.label4.Text = "Типы аниме";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(406, 146);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(117, 17);
            this.label6.TabIndex = 12;
            this.label6.Text = "Роли персонажи";
            // 
            // characterRoles
            // 
            this.characterRoles.FormattingEnabled = true;
            this.characterRoles.Items.AddRange(new object[] {
            "Main",
            "Supporting"});
            this.characterRoles.Location = new System.Drawing.Point(409, 166);
            this.characterRoles.MultiColumn = true;
            this.characterRoles.Name = "characterRoles";
            this.characterRoles.Size = new System.Drawing.Size(336, 38);
            this.characterRoles.TabIndex = 11;
            // 
            // animeProvider
            // 
            this.animeProvider.Controls.Add(this.listShikimori);
            this.animeProvider.Enabled = false;
            this.animeProvider.Location = new System.Drawing.Point(409, 214);
            this.animeProvider.Name = "animeProvider";
            this.animeProvider.Size = new System.Drawing.Size(339, 49);
            this.animeProvider.TabIndex = 13;
            this.animeProvider.TabStop = false;
            this.animeProvider.Text = "Аниме лист";
            // 
            // listShikimori
            // 
            this.listShikimori.AutoSize = true;
            this.listShikimori.Checked = true;
            this.listShikimori.Enabled = false;
            this.listShikimori.Location = new System.Drawing.Point(7, 22);
            this.listShikimori.Name = "listShikimori";
            this.listShikimori.Size = new System.Drawing.Size(86, 21);
            this.listShikimori.TabIndex = 0;
            this.listShikimori.TabStop = true;
            this.listShikimori.Text = "Shikimori";
            this.listShikimori.UseVisualStyleBackColor = true;
            // 
            // musicProvider
            // 
            this.musicProvider.Controls.Add(this.musicThemesMoe);
            this.musicProvider.Controls.Add(this.musicYoutube);
            this.musicProvider.Location = new System.Drawing.Point(409, 269);
            this.musicProvider.Name = "musicProvider";
            this.musicProvider.Size = new System.Drawing.Size(339, 49);
            this.musicProvider.TabIndex = 14;
            this.musicProvider.TabStop = false;
            this.musicProvider.Text = "Провайдер музыки";
            // 
            // musicThemesMoe
            // 
            this.musicThemesMoe.AutoSize = true;
            this.musicThemesMoe.Location = new System.Drawing.Point(100, 21);
            this.musicThemesMoe.Name = "musicThemesMoe";
            this.musicThemesMoe.Size = new System.Drawing.Size(111, 21);
            this.musicThemesMoe.TabIndex = 1;
            this.musicThemesMoe.Text = "Themes.moe";
            this.musicThemesMoe.UseVisualStyleBackColor = true;
            // 
            // musicYoutube
            // 
            this.musicYoutube.AutoSize = true;
            this.musicYoutube.Checked = true;
            this.musicYoutube.Location = new System.Drawing.Point(7, 22);
            this.musicYoutube.Name = "musicYoutube";
            this.musicYoutube.Size = new System.Drawing.Size(87, 21);
            this.musicYoutube.TabIndex = 0;
            this.musicYoutube.TabStop = true;
            this.musicYoutube.Text = "YouTube";
            this.musicYoutube.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(406, 321);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 17);
            this.label7.TabIndex = 16;
            this.label7.Text = "Раунды";
            // 
            // rounds
            // 
            this.rounds.FormattingEnabled = true;
            this.rounds.Items.AddRange(new object[] {
            "screenshots",
            "characters",
            "openings",
            "endings",
            "coubs"});
            this.rounds.Location = new System.Drawing.Point(409, 344);
            this.rounds.MultiColumn = true;
            this.rounds.Name = "rounds";
            this.rounds.Size = new System.Drawing.Size(336, 72);
            this.rounds.TabIndex = 15;
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(196, 499);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(388, 34);
            this.button1.TabIndex = 17;
            this.button1.Text = "Создать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label8.Location = new System.Drawing.Point(-1, 529);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(117, 17);
            this.label8.TabIndex = 18;
            this.label8.Text = "Автор: Sample Author";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // parallelSizeValue
            // 
            this.parallelSizeValue.AutoSize = true;
            this.parallelSizeValue.Location = new System.Drawing.Point(358, 188);
            this.parallelSizeValue.Name = "parallelSizeValue";
            this.parallelSizeValue.Size = new System.Drawing.Size(16, 17);
            this.parallelSizeValue.TabIndex = 21;
            this.parallelSizeValue.Text = "3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(303, 17);
            this.label10.TabIndex = 20;
            this.label10.Text = "Количество одновременных задач оработки";
            // 
            // parallelSize
            // 
            this.parallelSize.Location = new System.Drawing.Point(17, 178);
            this.parallelSize.Maximum = 6;
            this.parallelSize.Minimum = 1;
            this.parallelSize.Name = "parallelSize";
            this.parallelSize.Size = new System.Drawing.Size(330, 56);
            this.parallelSize.TabIndex = 19;
            this.parallelSize.Value = 3;
            this.parallelSize.ValueChanged += new System.EventHandler(this.parallelSize_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 393);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(167, 17);
            this.label9.TabIndex = 22;
            this.label9.Text = "Дополнительные опции";
            // 
            // noRepeatsCheckbox
            // 
            this.noRepeatsCheckbox.AutoSize = true;
            this.noRepeatsCheckbox.Location = new System.Drawing.Point(17, 423);
            this.noRepeatsCheckbox.Name = "noRepeatsCheckbox";
            this.noRepeatsCheckbox.Size = new System.Drawing.Size(275, 21);
            this.noRepeatsCheckbox.TabIndex = 23;
            this.noRepeatsCheckbox.Text = "Убрать повторы из одной франшизы";
            this.noRepeatsCheckbox.UseVisualStyleBackColor = true;
            // 
            // randomCheckbox
            // 
            this.randomCheckbox.AutoSize = true;
            this.randomCheckbox.Location = new System.Drawing.Point(17, 450);
            this.randomCheckbox.Name = "randomCheckbox";
            this.randomCheckbox.Size = new System.Drawing.Size(149, 21);
            this.randomCheckbox.TabIndex = 24;
            this.randomCheckbox.Text = "Смешать вопросы";
            this.randomCheckbox.UseVisualStyleBackColor = true;
            // 
            // audioBitrateValue
            // 
            this.audioBitrateValue.AutoSize = true;
            this.audioBitrateValue.Location = new System.Drawing.Point(358, 300);
            this.audioBitrateValue.Name = "audioBitrateValue";
            this.audioBitrateValue.Size = new System.Drawing.Size(31, 17);
            this.audioBitrateValue.TabIndex = 27;
            this.audioBitrateValue.Text = "96k";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 271);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 17);
            this.label12.TabIndex = 26;
            this.label12.Text = "Аудио битрейт";
            // 
            // audioBitrate
            // 
            this.audioBitrate.LargeChange = 12;
            this.audioBitrate.Location = new System.Drawing.Point(17, 291);
            this.audioBitrate.Maximum = 192;
            this.audioBitrate.Minimum = 12;
            this.audioBitrate.Name = "audioBitrate";
            this.audioBitrate.Size = new System.Drawing.Size(330, 56);
            this.audioBitrate.SmallChange = 12;
            this.audioBitrate.TabIndex = 25;
            this.audioBitrate.TickFrequency = 12;
            this.audioBitrate.Value = 96;
            this.audioBitrate.ValueChanged += new System.EventHandler(this.audioBitrate_ValueChanged);
            // 
            // musicTimeValue
            // 
            this.musicTimeValue.AutoSize = true;
            this.musicTimeValue.Location = new System.Drawing.Point(358, 353);
            this.musicTimeValue.Name = "musicTimeValue";
            this.musicTimeValue.Size = new System.Drawing.Size(50, 17);
            this.musicTimeValue.TabIndex = 30;
            this.musicTimeValue.Text = "25 cек";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 324);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(145, 17);
            this.label13.TabIndex = 29;
            this.label13.Text = "Длительность аудио";
            // 
            // musicTime
            // 
            this.musicTime.LargeChange = 1;
            this.musicTime.Location = new System.Drawing.Point(17, 344);
            this.musicTime.Maximum = 45;
            this.musicTime.Minimum = 1;
            this.musicTime.Name = "musicTime";
            this.musicTime.Size = new System.Drawing.Size(330, 56);
            this.musicTime.TabIndex = 28;
            this.musicTime.Value = 25;
            this.musicTime.ValueChanged += new System.EventHandler(this.musicTime_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 548);
            this.Controls.Add(this.rounds);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.musicTimeValue);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.musicTime);
            this.Controls.Add(this.audioBitrateValue);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.audioBitrate);
            this.Controls.Add(this.compressionValue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.sliderCompression);
            this.Controls.Add(this.randomCheckbox);
            this.Controls.Add(this.noRepeatsCheckbox);
            this.Controls.Add(this.parallelSizeValue);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.parallelSize);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.musicProvider);
            this.Controls.Add(this.animeProvider);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.characterRoles);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.animeKinds);
            this.Controls.Add(this.titlesValue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.titlesSlider);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.authorName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Animegen UI";
            ((System.ComponentModel.ISupportInitialize)(this.titlesSlider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderCompression)).EndInit();
            this.animeProvider.ResumeLayout(false);
            this.animeProvider.PerformLayout();
            this.musicProvider.ResumeLayout(false);
            this.musicProvider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.parallelSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.audioBitrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.musicTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox authorName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TrackBar titlesSlider;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label titlesValue;
        private System.Windows.Forms.Label compressionValue;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TrackBar sliderCompression;
        private System.Windows.Forms.CheckedListBox animeKinds;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckedListBox characterRoles;
        private System.Windows.Forms.GroupBox animeProvider;
        private System.Windows.Forms.RadioButton listShikimori;
        private System.Windows.Forms.GroupBox musicProvider;
        private System.Windows.Forms.RadioButton musicYoutube;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckedListBox rounds;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton musicThemesMoe;
        private System.Windows.Forms.Label parallelSizeValue;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TrackBar parallelSize;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox noRepeatsCheckbox;
        private System.Windows.Forms.CheckBox randomCheckbox;
        private System.Windows.Forms.Label audioBitrateValue;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TrackBar audioBitrate;
        private System.Windows.Forms.Label musicTimeValue;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TrackBar musicTime;
    }
}
