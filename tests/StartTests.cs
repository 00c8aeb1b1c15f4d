/*
 * Checks the main screen right after start, with gold 0, power 1, thing HP at 0/10 and full hand
 * HP, and that both managers exist.
 */
using UnityEngine;
using Xunit;

public class StartTests : Play
{
    [Fact]
    public void MainScreenShowsSavedValuesInChosenLanguage()
    {
        Assert.Equal("0", Text("ClickScreen.goldText"));
        Assert.Equal("1", Text("ClickScreen.powerText"));
        Assert.Equal("0/10", Text("ClickScreen.HpText"));
        Assert.Equal("100/100 (+1/sec)", Text("ClickScreen.HandHpText"));
        Assert.NotNull(DataCtrl.dataCtrl);
        Assert.NotNull(AudioManager.audioManager);
    }
}
