namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxQJFYMXB
    {
        private void InitializeComponentPart4()
        {
            //
            // label124
            //                                     
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.Font = new System.Drawing.Font("宋体", 9F);
            this.label124.Location = new System.Drawing.Point(456, 77);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(57, 20);
            this.label124.StarMark = false;
            this.label124.TabIndex = 834;
            this.label124.Text = "*";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label124.Value = "*";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(512, 362);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(57, 20);
            this.label86.StarMark = false;
            this.label86.TabIndex = 834;
            this.label86.Text = "*";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "*";
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.Font = new System.Drawing.Font("宋体", 9F);
            this.label123.Location = new System.Drawing.Point(456, 191);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(57, 20);
            this.label123.StarMark = false;
            this.label123.TabIndex = 834;
            this.label123.Text = "*";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label123.Value = "*";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Font = new System.Drawing.Font("宋体", 9F);
            this.label109.Location = new System.Drawing.Point(512, 77);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(57, 20);
            this.label109.StarMark = false;
            this.label109.TabIndex = 834;
            this.label109.Text = "*";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "*";
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Font = new System.Drawing.Font("宋体", 9F);
            this.label122.Location = new System.Drawing.Point(456, 305);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(57, 20);
            this.label122.StarMark = false;
            this.label122.TabIndex = 834;
            this.label122.Text = "*";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label122.Value = "*";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(512, 191);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(57, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 834;
            this.label93.Text = "*";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "*";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(512, 305);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(57, 20);
            this.label89.StarMark = false;
            this.label89.TabIndex = 834;
            this.label89.Text = "*";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "*";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Font = new System.Drawing.Font("宋体", 9F);
            this.label121.Location = new System.Drawing.Point(456, 381);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(57, 20);
            this.label121.StarMark = false;
            this.label121.TabIndex = 834;
            this.label121.Text = "*";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label121.Value = "*";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(400, 419);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(57, 20);
            this.label81.StarMark = false;
            this.label81.TabIndex = 834;
            this.label81.Text = "*";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "*";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(512, 381);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(57, 20);
            this.label85.StarMark = false;
            this.label85.TabIndex = 834;
            this.label85.Text = "*";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "*";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(400, 438);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(57, 20);
            this.label80.StarMark = false;
            this.label80.TabIndex = 834;
            this.label80.Text = "*";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "*";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(344, 438);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(57, 20);
            this.label77.StarMark = false;
            this.label77.TabIndex = 834;
            this.label77.Text = "*";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "*";
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.White;
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.Font = new System.Drawing.Font("宋体", 9F);
            this.label140.Location = new System.Drawing.Point(400, 58);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(57, 20);
            this.label140.StarMark = false;
            this.label140.TabIndex = 834;
            this.label140.Text = "*";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label140.Value = "*";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Font = new System.Drawing.Font("宋体", 9F);
            this.label103.Location = new System.Drawing.Point(288, 58);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(57, 20);
            this.label103.StarMark = false;
            this.label103.TabIndex = 834;
            this.label103.Text = "*";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Value = "*";
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.White;
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Font = new System.Drawing.Font("宋体", 9F);
            this.label139.Location = new System.Drawing.Point(400, 115);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(57, 20);
            this.label139.StarMark = false;
            this.label139.TabIndex = 834;
            this.label139.Text = "*";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label139.Value = "*";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Font = new System.Drawing.Font("宋体", 9F);
            this.label102.Location = new System.Drawing.Point(288, 115);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(57, 20);
            this.label102.StarMark = false;
            this.label102.TabIndex = 834;
            this.label102.Text = "*";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Value = "*";
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.White;
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Font = new System.Drawing.Font("宋体", 9F);
            this.label138.Location = new System.Drawing.Point(400, 172);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(57, 20);
            this.label138.StarMark = false;
            this.label138.TabIndex = 834;
            this.label138.Text = "*";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label138.Value = "*";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(288, 172);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(57, 20);
            this.label100.StarMark = false;
            this.label100.TabIndex = 834;
            this.label100.Text = "*";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "*";
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.White;
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Font = new System.Drawing.Font("宋体", 9F);
            this.label120.Location = new System.Drawing.Point(456, 96);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(57, 20);
            this.label120.StarMark = false;
            this.label120.TabIndex = 834;
            this.label120.Text = "*";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label120.Value = "*";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(288, 419);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(57, 20);
            this.label82.StarMark = false;
            this.label82.TabIndex = 834;
            this.label82.Text = "*";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "*";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Font = new System.Drawing.Font("宋体", 9F);
            this.label108.Location = new System.Drawing.Point(512, 96);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(57, 20);
            this.label108.StarMark = false;
            this.label108.TabIndex = 834;
            this.label108.Text = "*";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "*";
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.White;
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Font = new System.Drawing.Font("宋体", 9F);
            this.label119.Location = new System.Drawing.Point(456, 210);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(57, 20);
            this.label119.StarMark = false;
            this.label119.TabIndex = 834;
            this.label119.Text = "*";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Value = "*";
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.White;
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Font = new System.Drawing.Font("宋体", 9F);
            this.label137.Location = new System.Drawing.Point(400, 134);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(57, 20);
            this.label137.StarMark = false;
            this.label137.TabIndex = 834;
            this.label137.Text = "*";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label137.Value = "*";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 9F);
            this.label101.Location = new System.Drawing.Point(288, 134);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(57, 20);
            this.label101.StarMark = false;
            this.label101.TabIndex = 834;
            this.label101.Text = "*";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "*";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(512, 210);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(57, 20);
            this.label92.StarMark = false;
            this.label92.TabIndex = 834;
            this.label92.Text = "*";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "*";
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Font = new System.Drawing.Font("宋体", 9F);
            this.label118.Location = new System.Drawing.Point(456, 324);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(57, 20);
            this.label118.StarMark = false;
            this.label118.TabIndex = 834;
            this.label118.Text = "*";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label118.Value = "*";
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.White;
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Font = new System.Drawing.Font("宋体", 9F);
            this.label136.Location = new System.Drawing.Point(400, 191);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(57, 20);
            this.label136.StarMark = false;
            this.label136.TabIndex = 834;
            this.label136.Text = "*";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label136.Value = "*";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(288, 191);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(57, 20);
            this.label99.StarMark = false;
            this.label99.TabIndex = 834;
            this.label99.Text = "*";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "*";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(512, 324);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(57, 20);
            this.label88.StarMark = false;
            this.label88.TabIndex = 834;
            this.label88.Text = "*";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "*";
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Font = new System.Drawing.Font("宋体", 9F);
            this.label117.Location = new System.Drawing.Point(456, 115);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(57, 20);
            this.label117.StarMark = false;
            this.label117.TabIndex = 834;
            this.label117.Text = "*";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Value = "*";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(288, 438);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(57, 20);
            this.label74.StarMark = false;
            this.label74.TabIndex = 834;
            this.label74.Text = "*";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "*";
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Font = new System.Drawing.Font("宋体", 9F);
            this.label116.Location = new System.Drawing.Point(456, 400);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(57, 20);
            this.label116.StarMark = false;
            this.label116.TabIndex = 834;
            this.label116.Text = "*";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "*";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Font = new System.Drawing.Font("宋体", 9F);
            this.label107.Location = new System.Drawing.Point(512, 115);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(57, 20);
            this.label107.StarMark = false;
            this.label107.TabIndex = 834;
            this.label107.Text = "*";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Value = "*";
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Font = new System.Drawing.Font("宋体", 9F);
            this.label115.Location = new System.Drawing.Point(456, 229);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(57, 20);
            this.label115.StarMark = false;
            this.label115.TabIndex = 834;
            this.label115.Text = "*";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "*";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(512, 400);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(57, 20);
            this.label84.StarMark = false;
            this.label84.TabIndex = 834;
            this.label84.Text = "*";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "*";
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Font = new System.Drawing.Font("宋体", 9F);
            this.label114.Location = new System.Drawing.Point(456, 343);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(57, 20);
            this.label114.StarMark = false;
            this.label114.TabIndex = 834;
            this.label114.Text = "*";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "*";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(512, 229);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(57, 20);
            this.label91.StarMark = false;
            this.label91.TabIndex = 834;
            this.label91.Text = "*";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "*";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(512, 343);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(57, 20);
            this.label87.StarMark = false;
            this.label87.TabIndex = 834;
            this.label87.Text = "*";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "*";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(400, 457);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(57, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 834;
            this.label79.Text = "*";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "*";
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.White;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("宋体", 9F);
            this.label112.Location = new System.Drawing.Point(456, 419);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(57, 20);
            this.label112.StarMark = false;
            this.label112.TabIndex = 834;
            this.label112.Text = "*";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "*";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(512, 476);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(57, 20);
            this.label96.StarMark = false;
            this.label96.TabIndex = 834;
            this.label96.Text = "*";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "*";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(512, 419);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(57, 20);
            this.label83.StarMark = false;
            this.label83.TabIndex = 834;
            this.label83.Text = "*";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "*";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(344, 457);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(57, 20);
            this.label76.StarMark = false;
            this.label76.TabIndex = 834;
            this.label76.Text = "*";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "*";
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.White;
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.Font = new System.Drawing.Font("宋体", 9F);
            this.label141.Location = new System.Drawing.Point(400, 267);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(57, 20);
            this.label141.StarMark = false;
            this.label141.TabIndex = 834;
            this.label141.Text = "*";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label141.Value = "*";
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.White;
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Font = new System.Drawing.Font("宋体", 9F);
            this.label135.Location = new System.Drawing.Point(400, 286);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(57, 20);
            this.label135.StarMark = false;
            this.label135.TabIndex = 834;
            this.label135.Text = "*";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label135.Value = "*";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.White;
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Font = new System.Drawing.Font("宋体", 9F);
            this.label143.Location = new System.Drawing.Point(288, 267);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(57, 20);
            this.label143.StarMark = false;
            this.label143.TabIndex = 834;
            this.label143.Text = "*";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label143.Value = "*";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("宋体", 9F);
            this.label105.Location = new System.Drawing.Point(288, 286);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(57, 20);
            this.label105.StarMark = false;
            this.label105.TabIndex = 834;
            this.label105.Text = "*";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "*";
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.White;
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Font = new System.Drawing.Font("宋体", 9F);
            this.label134.Location = new System.Drawing.Point(400, 210);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(57, 20);
            this.label134.StarMark = false;
            this.label134.TabIndex = 834;
            this.label134.Text = "*";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label134.Value = "*";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(288, 210);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(57, 20);
            this.label98.StarMark = false;
            this.label98.TabIndex = 834;
            this.label98.Text = "*";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "*";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(400, 476);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(57, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 834;
            this.label78.Text = "*";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "*";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(288, 457);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(57, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 834;
            this.label73.Text = "*";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "*";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(344, 476);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(57, 20);
            this.label75.StarMark = false;
            this.label75.TabIndex = 834;
            this.label75.Text = "*";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "*";
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.White;
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Font = new System.Drawing.Font("宋体", 9F);
            this.label133.Location = new System.Drawing.Point(400, 362);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(57, 20);
            this.label133.StarMark = false;
            this.label133.TabIndex = 834;
            this.label133.Text = "*";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label133.Value = "*";
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Font = new System.Drawing.Font("宋体", 9F);
            this.label132.Location = new System.Drawing.Point(400, 305);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(57, 20);
            this.label132.StarMark = false;
            this.label132.TabIndex = 834;
            this.label132.Text = "*";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label132.Value = "*";
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Font = new System.Drawing.Font("宋体", 9F);
            this.label106.Location = new System.Drawing.Point(288, 362);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(57, 20);
            this.label106.StarMark = false;
            this.label106.TabIndex = 834;
            this.label106.Text = "*";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.Value = "*";
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Font = new System.Drawing.Font("宋体", 9F);
            this.label131.Location = new System.Drawing.Point(400, 229);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(57, 20);
            this.label131.StarMark = false;
            this.label131.TabIndex = 834;
            this.label131.Text = "*";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label131.Value = "*";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Font = new System.Drawing.Font("宋体", 9F);
            this.label104.Location = new System.Drawing.Point(288, 305);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(57, 20);
            this.label104.StarMark = false;
            this.label104.TabIndex = 834;
            this.label104.Text = "*";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "*";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(288, 229);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(57, 20);
            this.label97.StarMark = false;
            this.label97.TabIndex = 834;
            this.label97.Text = "*";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "*";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(232, 438);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(57, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 834;
            this.label71.Text = "*";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "*";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(288, 476);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(57, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 834;
            this.label72.Text = "*";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "*";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(232, 457);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(57, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 834;
            this.label70.Text = "*";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "*";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(232, 476);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(57, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 834;
            this.label53.Text = "*";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "*";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(232, 39);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(57, 20);
            this.label39.StarMark = false;
            this.label39.TabIndex = 834;
            this.label39.Text = "1";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "1";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(232, -1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(57, 41);
            this.label64.StarMark = false;
            this.label64.TabIndex = 834;
            this.label64.Text = "销售费用";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "销售费用";
            // 
            // txtL19C1
            // 
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(232, 400);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(57, 20);
            this.txtL19C1.TabIndex = 1294;
            this.txtL19C1.Text = "0.00";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "0.00";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(288, -1);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(57, 41);
            this.label63.StarMark = false;
            this.label63.TabIndex = 834;
            this.label63.Text = "其中：境外支付";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "其中：境外支付";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(344, -1);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(57, 41);
            this.label62.StarMark = false;
            this.label62.TabIndex = 834;
            this.label62.Text = "管理费用";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "管理费用";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(400, -1);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(57, 41);
            this.label61.StarMark = false;
            this.label61.TabIndex = 834;
            this.label61.Text = "其中：境外支付";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "其中：境外支付";
            // 
            // txtL3C4
            // 
            this.txtL3C4.BackColor = System.Drawing.Color.White;
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForeColor = System.Drawing.Color.Black;
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(400, 96);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(57, 20);
            this.txtL3C4.TabIndex = 12;
            this.txtL3C4.Text = "0.00";
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
        }
    }
}
