/*
 * Checks the printer dialogs and GlobalDevBriteto queries against a StandIn started with one
 * option and value, such as --cutter 42. Each test creates a printer of a chosen model and then
 * either drives a form or calls a query. It then compares the texts shown to the user and the log
 * from printer.Stop(), whose entries read as the request, an arrow, then the reply. Requests
 * differ by model, so the theories pin which command each model sends.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.PrinterSetting;
using Xunit;

namespace BRITETO.Tests
{
    public class PrinterJobTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts in en-US even after
        /// FormMainTests switched to zh-CN.
        /// </summary>
        public PrinterJobTests()
        {
            GlobalConst.CurCulture = "en-US";
            GlobalLangVar.InitLanguage();
        }

        [Fact]
        public void FormChangeHead_SwitchesToHead2AndHead1()
        {
            using (StandIn printer = new StandIn())
            {
                Ui.CreatePrinter("Printer1400");
                FormChangeHead form = new FormChangeHead(GlobalDevBriteto.MY_PriObj);
                form.Show();
                // The log order shows that button3 selects head 2 and button4 head 1, and each
                // click must report SavingSettingOK.
                List<string> shown = Ui.Run(() => { Ui.Click(form, "button3"); Ui.Click(form, "button4"); });
                form.Close();

                Assert.Equal(new[] { ResourceMine.SavingSettingOK, ResourceMine.SavingSettingOK }, shown);
                // Both switches must leave the shared printer object's port closed.
                Assert.False(GlobalDevBriteto.MY_PriObj.IsPortOpen);
                Assert.Equal(new[] { "ZZZSWITCHTHP 2 -> print head 2 in use", "ZZZSWITCHTHP 1 -> print head 1 in use" }, printer.Stop());
            }
        }

        [Fact]
        public void FormLEDTest_RunsTheLedTest0To2()
        {
            using (StandIn printer = new StandIn())
            {
                Ui.CreatePrinter(GlobalConst.Briteto_LORVITEC_i8);
                FormLEDTest form = new FormLEDTest(GlobalDevBriteto.MY_PriObj);
                form.Show();
                // button1 to button3 run LED tests 0, 1 and 2 in that order, with one request
                // each.
                List<string> shown = Ui.Run(() => { Ui.Click(form, "button1"); Ui.Click(form, "button2"); Ui.Click(form, "button3"); });
                form.Close();

                Assert.Equal(new[] { ResourceMine.SendDataOK, ResourceMine.SendDataOK, ResourceMine.SendDataOK }, shown);
                Assert.Equal(new[] { "GDS DOACTIVE device.led.test 0 -> LED test 0 run", "GDS DOACTIVE device.led.test 1 -> LED test 1 run",
                    "GDS DOACTIVE device.led.test 2 -> LED test 2 run" }, printer.Stop());
            }
        }

        [Fact]
        public void Dialogs_WithNoPrinterOnThePort_SayTheyFailed()
        {
            // No StandIn is running here, so nothing answers. The head switch reports
            // CodePageFailure and the LED test reports SendDataErr, with both dialogs sharing the
            // same printer object.
            Ui.CreatePrinter("Printer1400");
            FormChangeHead changeHead = new FormChangeHead(GlobalDevBriteto.MY_PriObj);
            FormLEDTest ledTest = new FormLEDTest(GlobalDevBriteto.MY_PriObj);
            changeHead.Show();
            ledTest.Show();
            List<string> shown = Ui.Run(() => { Ui.Click(changeHead, "button3"); Ui.Click(ledTest, "button1"); });
            changeHead.Close();
            ledTest.Close();

            Assert.Equal(new[] { ResourceMine.CodePageFailure, ResourceMine.SendDataErr }, shown);
        }

        [Theory]
        [InlineData("Printer1400", "ZZZGETMODEL")]
        [InlineData("LORVITEC-i8", "GDS GETVAL model")]
        [InlineData("TP80BE - QUADETEC", "KEY area 1 parameter 1 length 32")]
        public void CheckDevBritetoName_AsksTheModelAsTheOemListsSay(string model, string request)
        {
            using (StandIn printer = new StandIn("--model", model))
            {
                Ui.CreatePrinter(model);
                // This starts at false so the assertion proves the call returned true. When the
                // StandIn reports the configured model, no message is shown and exactly one
                // request goes out.
                bool same = false;
                List<string> shown = Ui.Run(() => same = GlobalDevBriteto.CheckDevBritetoName());

                Assert.True(same);
                Assert.Empty(shown);
                Assert.StartsWith(request + " -> ", Assert.Single(printer.Stop()));
            }
        }

        [Fact]
        public void CheckDevBritetoName_ShowsBothModelsWhenTheyDiffer()
        {
            using (StandIn printer = new StandIn("--model", "TP80BL"))
            {
                Ui.CreatePrinter("Printer1400");
                // The reported TP80BL differs from the configured Printer1400. The single message
                // puts the reported model first and the configured one second.
                bool same = true;
                List<string> shown = Ui.Run(() => same = GlobalDevBriteto.CheckDevBritetoName());

                Assert.False(same);
                Assert.Equal(new[] { string.Format(GlobalLangVar.SLang_Pos_00010015_11, "TP80BL", "Printer1400") }, shown);
            }
        }

        [Theory]
        [InlineData("Printer1400", "--dot-lines", "80000", "10")]
        [InlineData("R-9", "--journey", "1234", "3.69")]
        [InlineData("BRITETO_DALNERIX", "--journey", "12500", "12.5")]
        [InlineData("LORVITEC-i8", "--mileage", "1000", "25.4")]
        public void GetHeadLength_ConvertsEachProtocolsCounter(string model, string option, string counter, string length)
        {
            using (StandIn printer = new StandIn(option, counter))
            {
                Ui.CreatePrinter(model);
                decimal headLen = 0;
                string msg = "";

                Assert.True(GlobalDevBriteto.GetHeadLength(ref headLen, ref msg, ""));
                Assert.Equal(decimal.Parse(length), headLen);
                Assert.Equal(GlobalLang_MyResources.HeadLength.Replace("{0}", length), msg);
                Assert.Single(printer.Stop());
            }
        }

        [Fact]
        public void GetHeadLength_SaysReciveDataErrorWhenATsplPrinterSendsNothing()
        {
            using (StandIn printer = new StandIn())
            {
                Ui.CreatePrinter(GlobalConst.Briteto_R9);
                // This starts at 1 so the assertion shows that a failed read resets the length to
                // 0 rather than leaving it unchanged.
                decimal headLen = 1;
                string msg = "";

                Assert.False(GlobalDevBriteto.GetHeadLength(ref headLen, ref msg, ""));
                Assert.Equal(0, headLen);
                Assert.Equal(GlobalLang_MyResources.ReciveDataError, msg);
                // One unanswered ZZZGETJOURNEY request is enough to fail with ReciveDataError, and
                // no retry appears in the log.
                Assert.Equal(new[] { "ZZZGETJOURNEY -> no answer" }, printer.Stop());
            }
        }

        [Fact]
        public void GetCutOpNum_ReadsTheCutterCount()
        {
            using (StandIn printer = new StandIn("--cutter", "42"))
            {
                Ui.CreatePrinter("TP80BL");
                int cutOpNum = 0;

                Assert.True(GlobalDevBriteto.GetCutOpNum(ref cutOpNum));
                Assert.Equal(42, cutOpNum);
                // The reply is an underscore, the digits and a NUL byte, and the count 42 is read
                // from it.
                Assert.Equal(new[] { "GS g 2 -> b'_42\\x00'" }, printer.Stop());
            }
        }
    }
}
