namespace Com.Brasarex.Gakupetit
{
    partial class EffectForm
    {
	/// <summary>
	/// 必要なデザイナ変数です。
	/// </summary>
	private System.ComponentModel.IContainer components;
		
	/// <summary>
	/// 使用されているリソースに後処理を実行します。
	/// </summary>
	/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
	protected override void Dispose(bool disposing) {
	  if (disposing && (components != null)) {
            components.Dispose();
	  }
	  base.Dispose(disposing);
	}
		
	#region Windows フォーム デザイナで生成されたコード

	/// <summary>
	/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
	/// コード エディタで変更しないでください。
	/// </summary>
        private void InitializeComponent() {
	  this.components = new System.ComponentModel.Container();
	  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EffectForm));
	  System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("フェード", 0);
	  System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("リニアぼかし", 1);
	  System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("ガウスぼかし", 2);
	  System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("まんまる", 3);
	  System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("ランダムドット", 4);
	  System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("カラードット", 5);
	  System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("ジグザグ", 6);
	  System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("ボーダー", 7);
	  System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("角丸", 8);
	  System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("ハート", 9);
	  System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("四角", 10);
	  System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("切手", 11);
	  System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("フラワー", 12);
	  System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("網点", 13);
	  System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem("撮影日時", 14);
	  System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem("フィルム", 15);
	  System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem("工事中", 16);
	  System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem("楕円", 17);
	  this.menuImageList = new System.Windows.Forms.ImageList(this.components);
	  this.effectListView = new System.Windows.Forms.ListView();
	  this.SuspendLayout();
	  //menuImageList
	  this.menuImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("menuImageList.ImageStream")));
	  this.menuImageList.TransparentColor = System.Drawing.Color.Transparent;
	  this.menuImageList.Images.SetKeyName(0, "00.png");
	  this.menuImageList.Images.SetKeyName(1, "01.png");
	  this.menuImageList.Images.SetKeyName(2, "02.png");
	  this.menuImageList.Images.SetKeyName(3, "03.png");
	  this.menuImageList.Images.SetKeyName(4, "04.png");
	  this.menuImageList.Images.SetKeyName(5, "05.png");
	  this.menuImageList.Images.SetKeyName(6, "06.png");
	  this.menuImageList.Images.SetKeyName(7, "07.png");
	  this.menuImageList.Images.SetKeyName(8, "08.png");
	  this.menuImageList.Images.SetKeyName(9, "09.png");
	  this.menuImageList.Images.SetKeyName(10, "10.png");
	  this.menuImageList.Images.SetKeyName(11, "11.png");
	  this.menuImageList.Images.SetKeyName(12, "12.png");
	  this.menuImageList.Images.SetKeyName(13, "13.png");
	  this.menuImageList.Images.SetKeyName(14, "14.png");
	  this.menuImageList.Images.SetKeyName(15, "15.png");
	  this.menuImageList.Images.SetKeyName(16, "16.png");
	  this.menuImageList.Images.SetKeyName(17, "17.png");
	  //effectListView
	  this.effectListView.Activation = System.Windows.Forms.ItemActivation.OneClick;
	  this.effectListView.BackColor = System.Drawing.SystemColors.Window;
	  this.effectListView.Dock = System.Windows.Forms.DockStyle.Fill;
	  this.effectListView.FullRowSelect = true;
	  this.effectListView.GridLines = true;
	  this.effectListView.HoverSelection = true;
	  listViewItem1.ToolTipText = "指定した色を全体に混ぜ合わせます";
	  listViewItem2.ToolTipText = "画像のふちに、高速なぼかしをかけます";
	  listViewItem3.ToolTipText = "画像のふちに、高品質なぼかしをかけます";
	  listViewItem4.ToolTipText = "円形に切り抜きます";
	  listViewItem5.ToolTipText = "画像のふちを、背景色のドットで埋めます";
	  listViewItem6.ToolTipText = "画像のふちを、カラフルなドットでうめます";
	  listViewItem7.ToolTipText = "画像のふちを、のこぎり状に加工します";
	  listViewItem8.ToolTipText = "画像全体に、背景色で横線を追加します";
	  listViewItem9.ToolTipText = "角をシンプルに丸めます";
	  listViewItem10.ToolTipText = "ハート型に切り抜きます";
	  listViewItem11.ToolTipText = "背景色の単純枠をつけます";
	  listViewItem12.ToolTipText = "切手風に加工します";
	  listViewItem13.ToolTipText = "花形に切り抜きます";
	  listViewItem14.ToolTipText = "画像のふちに、網点処理を行います";
	  listViewItem15.ToolTipText = "元画像に含まれる撮影日時(取得できない場合は現在日時)を挿入します";
	  listViewItem16.ToolTipText = "画像のふちを、フィルム風に加工します\u3000ファイル名と撮影年も入ります";
	  listViewItem17.ToolTipText = "画像のふちに、黄色と黒の斜め線をつけます";
	  listViewItem18.ToolTipText = "画像のふちを、楕円状にぼかします";
	  this.effectListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
		listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18});
	  this.effectListView.LargeImageList = this.menuImageList;
	  this.effectListView.Location = new System.Drawing.Point(0, 0);
	  this.effectListView.Margin = new System.Windows.Forms.Padding(0);
	  this.effectListView.MultiSelect = false;
	  this.effectListView.Name = "effectListView";
	  this.effectListView.ShowGroups = false;
	  this.effectListView.ShowItemToolTips = true;
	  this.effectListView.Size = new System.Drawing.Size(664, 344);
	  this.effectListView.TabIndex = 0;
	  this.effectListView.UseCompatibleStateImageBehavior = false;
	  this.effectListView.SelectedIndexChanged += new System.EventHandler(this.effectListView_SelectedIndexChanged);
	  this.effectListView.Click += new System.EventHandler(this.effectListView_Click);
	  //EffectForm
	  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
	  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	  this.ClientSize = new System.Drawing.Size(664, 344);
	  this.Controls.Add(this.effectListView);
	  this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
	  this.Name = "EffectForm";
	  this.ShowIcon = false;
	  this.ShowInTaskbar = false;
	  this.Text = "枠の種類を選択してください";
	  this.ResumeLayout(false);

        }

	#endregion
		
	  private System.Windows.Forms.ImageList menuImageList;
	  private System.Windows.Forms.ListView effectListView;
    }
}
