/*
 * A one-row settings control for a single alarm: a checkbox enables it, a combo picks the sound
 * type, a text box and browse button hold a media file path, and a test button plays the choice.
 * The AS_ properties read and write the control values directly, so callers load and save settings
 * through them. The two change handlers keep enabled states consistent: the combo and test button
 * are active only when checked, and the path controls only when checked with type index 5.
 */
using System;
using System.Windows.Forms;

namespace FF14GatheringTimer
{
    public partial class AlarmSetting : UserControl
    {
        public AlarmSetting()
        {
            InitializeComponent();
            
            // Checked is already false by default, so no CheckedChanged event fires here; that is
            // why the controls are disabled explicitly below.
            this.checkBox1.Checked = false;
            this.comboBox1.SelectedIndex = 0;
            this.TB_FilePath.Text = "";

            this.comboBox1.Enabled = false;
            this.TB_FilePath.Enabled = false;
            this.FileDialogButton.Enabled = false;
            this.SoundTest.Enabled = false;
        }

        public string AS_Name
        {
            get
            {
                return this.checkBox1.Text;
            }
            set
            {
                this.checkBox1.Text = value;
            }
        }


        public bool AS_Enable
        {
            get
            {
                return this.checkBox1.Checked;
            }
            set
            {
                this.checkBox1.Checked = value;
            }
        }


        public int AS_Type
        {
            get
            {
                return this.comboBox1.SelectedIndex;
            }
            set
            {
                // Setting this raises SelectedIndexChanged, which refreshes the path controls; an
                // index outside the six entries, other than -1, throws
                // ArgumentOutOfRangeException.
                this.comboBox1.SelectedIndex = value;
            }
        }

        public string AS_FilePath
        {
            get
            {
                return this.TB_FilePath.Text;
            }
            set
            {
                // Setting the path does not change which controls are enabled.
                this.TB_FilePath.Text = value;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AS_Enable)
            {
                this.comboBox1.Enabled = true;
                // Index 5 is the "MediaFile" entry in the list filled by InitializeComponent; the
                // other entries need no file.
                this.TB_FilePath.Enabled = (this.AS_Type == 5);
                this.FileDialogButton.Enabled = (this.AS_Type == 5);
                this.SoundTest.Enabled = true;
            }
            else
            {
                this.comboBox1.Enabled = false;
                this.TB_FilePath.Enabled = false;
                this.FileDialogButton.Enabled = false;
                this.SoundTest.Enabled = false;

            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Repeats the rule from checkBox1_CheckedChanged, so a change to either control leads
            // to the same state.
            this.TB_FilePath.Enabled = (this.AS_Enable && this.AS_Type == 5);
            this.FileDialogButton.Enabled = (this.AS_Enable && this.AS_Type == 5);
        }

        private void FileDialogButton_Click(object sender, EventArgs e)
        {

            // OpenFileDialogクラスのインスタンスを作成

            OpenFileDialog ofd = new OpenFileDialog();



            // はじめのファイル名を指定する

            // はじめに「ファイル名」で表示される文字列を指定する

            ofd.FileName = "";

            // はじめに表示されるフォルダを指定する

            // 指定しない（空の文字列）の時は、現在のディレクトリが表示される

            ofd.InitialDirectory = @"";

            // [ファイルの種類]を設定する

            // 「すべてのファイル」を選択した時は、"*.*"にする

            ofd.Filter = "音声ファイル(*.wav;*.mp3)|*.wav;*.mp3|すべてのファイル(*.*)|*.*";

            // [ファイルの種類]ではじめに選択されるものを指定する

            ofd.FilterIndex = 1;

            // タイトルを設定する

            ofd.Title = "音声ファイルを選択してください";

            // ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする

            ofd.RestoreDirectory = true;



            // ダイアログを表示する

            if(ofd.ShowDialog() == DialogResult.OK)

            {

                //OKボタンがクリックされたとき、選択されたファイル名を表示する

                this.AS_FilePath = ofd.FileName;
            }

            // Runs whether or not OK was chosen; on cancel the path is left unchanged.
            ofd.Dispose();

        }

        private void SoundTest_Click(object sender, EventArgs e)
        {
            // Uses the values currently shown in the combo and text box, so a choice can be heard
            // before the caller reads it back through the properties.
            MgUtil.PlaySound(this.AS_Type,this.AS_FilePath);
        }





    }
}
