/*
 * Checks configuration behavior through shared static state, so each test sets the values it
 * depends on before asserting. The tests cover how parallel-port settings round-trip and reject
 * null, and how the port combo box is filled. They also cover how language texts fall back, which
 * models enable the parameter-zone save, and whole-entry matching in the model lists.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using BRITETO.Printer.PrinterConfigure;
using Xunit;

namespace BRITETO.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void ParallelPortSettings_ReadsBackItsConfigureString_AndRejectsNull()
        {
            ParallelPortSettings settings = new ParallelPortSettings();
            settings.SetByConfigureString("LPT2,abc");
            // Only the port name survives the round trip; the text after the comma is dropped.
            Assert.Equal("LPT2", settings.GenConfigureString());

            Exception ex = Assert.Throws<Exception>(() => settings.SetByConfigureString(null));
            Assert.StartsWith(ResourceMine.PLTConfigString + ResourceMine.cannotResolved + Environment.NewLine + ResourceMine.SystemException, ex.Message);
            // A rejected string leaves the earlier setting intact.
            Assert.Equal("LPT2", settings.GenConfigureString());
        }

        [Fact]
        public void SetPortNameValues_ReplacesTheItemsWithTheLptPorts()
        {
            ComboBox box = new ComboBox();
            box.Items.Add("COM1");
            ParallelPortObject.SetPortNameValues(box);
            // Existing items are replaced, not appended to.
            Assert.Equal(new object[] { "LPT1", "LPT2", "LPT3", "LPT4" }, box.Items.Cast<object>());
        }

        [Fact]
        public void InitLanguage_LoadsTheCulturesTexts_OverlaysOnEnglish_AndFallsBackToEnglish()
        {
            GlobalConst.CurCulture = "zh-CN";
            GlobalLangVar.InitLanguage();
            Assert.Equal("头片打印长度", GlobalLangVar.SLang_Pos_00020006_11);

            GlobalConst.CurCulture = "es-VE";
            GlobalLangVar.InitLanguage();
            Assert.Equal("Muy bajo", GlobalLangVar.SLang_Pos_00020008_11);
            // A culture with partial texts keeps its own entries and falls back to English for the
            // rest.
            Assert.Equal("Signal light flashing time", GlobalLangVar.SLang_Pos_00010001_12);

            GlobalConst.CurCulture = "fr-FR";
            GlobalLangVar.InitLanguage();
            // A culture with no texts of its own gets the English set.
            Assert.Equal("Very Low", GlobalLangVar.SLang_Pos_00020008_11);
            Assert.Equal("*", GlobalLangVar.SLang_Pos_00010005_11);
        }

        [Fact]
        public void DoAfterInitPara_ModelName_SavesTheParamZoneOnlyForItsModels()
        {
            GlobalDevBriteto.InitPara_ModelName();
            GlobalDevBriteto.ModelName = "TP80CL";
            GlobalDevBriteto.DoAfterInitPara_ModelName();
            Assert.True(GlobalDevBriteto.Is_DOSaveParamZone);

            GlobalDevBriteto.InitPara_ModelName();
            GlobalDevBriteto.ModelName = GlobalConst.Briteto_R9;
            GlobalDevBriteto.DoAfterInitPara_ModelName();
            Assert.False(GlobalDevBriteto.Is_DOSaveParamZone);
        }

        [Fact]
        public void Get_IsGDS_MatchesOnlyAWholeEntryOfTheOemList()
        {
            new CoBritetoOemDalveto();
            Assert.True(GlobalDevBriteto.Get_IsGDS("LORVITEC-i8"));
            // Partial names and names that belong to other lists do not match.
            Assert.False(GlobalDevBriteto.Get_IsGDS("LORVITEC"));
            Assert.False(GlobalDevBriteto.Get_IsGDS("Printer1400"));
        }
    }
}
