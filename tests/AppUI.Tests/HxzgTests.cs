/*
 * Tests the tax office message jobs against a local HXZGServer. StartServer registers canned XML
 * replies for two service codes and points Model.Instance.jsurl at the server. One reply carries
 * industry, tax office, loss and prepayment values, and the other carries registration details.
 * The first test runs ConfigLoadingForm, which requests from the server and stores the parsed
 * values in Model.Instance, and checks which reply wins and what files are left behind. The second
 * sends the registration request directly and parses its reply, and each test stops the server in
 * finally.
 */
using System;
using System.IO;
using AppUI;
using AppUI.CompanyInformation;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>The tax office message jobs against the HXZG stand-in on 127.0.0.1.</summary>
    public class HxzgTests
    {
        const string Url = "http://127.0.0.1:8741/";

        static HXZGServer.HxzgServer StartServer()
        {
            // A new GUID gives each server its own temporary folder for received requests, so
            // requests saved in one run are not counted in another.
            HXZGServer.HxzgServer server = new HXZGServer.HxzgServer(Url, Path.Combine(Path.GetTempPath(), "hxzg" + Guid.NewGuid().ToString("N")));
            // Put maps a service code to the XML returned for it. The hyDm and zgswskfjDm here
            // differ from those in the registration reply, so the test can tell which reply was
            // applied last.
            server.Put("GT3/QYSDSCZZSNBNBBZRJCSJ/1.0", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><sbxxGrid><sbxxGridlb><hyDm>6511</hyDm><ssglyDm>21301040099</ssglyDm><zgswskfjDm>21301040000</zgswskfjDm><swjgDm>21301040000</swjgDm></sbxxGridlb></sbxxGrid>"
                + "<mbkstzxx><nd1>2019</nd1><ylehkse1>-5000</ylehkse1></mbkstzxx><nsrqtxxVO><sqyjje>1200</sqyjje><kyyjye>300</kyyjye><yyyjje>900</yyyjje></nsrqtxxVO></taxML>");
            server.Put("GT3/CXNSRXXBYDJXHORNSRSBH/1.0", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><nsrxxGrid><nsrxxGridlb><djxh>10113101000012345</djxh><nsrsbh>911301000000000001</nsrsbh><nsrmc>测试有限公司</nsrmc>"
                + "<hyDm>6512</hyDm><zgswskfjDm>21301040001</zgswskfjDm><fddbrxm>张三</fddbrxm><jdxzDm>130102001</jdxzDm></nsrxxGridlb></nsrxxGrid></taxML>");
            server.Start();
            // Model.Instance is shared, so this address stays set for every later test in the same
            // process.
            Model.Instance.jsurl = Url;
            return server;
        }

        [Fact]
        public void TaxpayerInformationLoadsIntoModel()
        {
            HXZGServer.HxzgServer server = StartServer();
            try
            {
                // A djxh taken from the current ticks gives a file name no earlier run has
                // written, so the File.Exists check below shows that this run created the file.
                Model.Instance.djxh = DateTime.Now.Ticks.ToString();
                // the form ends as a dialog that finished its loading
                Assert.Equal(System.Windows.Forms.DialogResult.OK, new ConfigLoadingForm().ShowDialog());

                Assert.Equal(1200.0, Model.Instance.sqyjje);
                Assert.Equal(300.0, Model.Instance.kyyjye);
                Assert.Equal("2019", Model.Instance.sqsj.mbkstzxx.nd1);
                Assert.Equal(-5000.0, Model.Instance.sqsj.mbkstzxx.ylehkse1);
                Assert.Equal("21301040099", Model.Instance.ssglydm);
                // The registration step comes last and overrides the industry and tax office.
                Assert.Equal("张三", Model.Instance.djvo.fddbrxm);
                Assert.Equal("6512", Model.Instance.sshyDm);
                Assert.Equal("21301040001", Model.Instance.zgswskfjDm);
                // The pre-filing items are saved as one file per djxh under Data.
                Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\sqsx" + Model.Instance.djxh + ".xml")));
                // Exactly one request whose saved file name contains this service code is expected
                // to have reached the server.
                Assert.Single(Directory.GetFiles(Path.Combine(server.ReceivedDir), "*CXNSRSSJMBAXXDJXHZGSWKFSJDM*"));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void RegistrationResponseReadsIntoItsGrid()
        {
            HXZGServer.HxzgServer server = StartServer();
            try
            {
                // Uses the same djxh that the registration reply carries.
                Model.Instance.djxh = "10113101000012345";
                // the registration query the taxpayer information load sends, answered with one record
                TaxItem.PublicMethod.TaxML tm = TaxItem.PublicMethod.XmlToObjectdj(TaxItem.PublicMethod.GetSbData("GT3/CXNSRXXBYDJXHORNSRSBH/1.0", AppUI.WebDeclare.HXZGSB.GetHXZGDJ00004Requeststr()));
                // Assert.Single also checks that the grid holds exactly one record.
                Assert.Equal("张三", Assert.Single(tm.nsrxxGrid.nsrxxGridlb).fddbrxm);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
