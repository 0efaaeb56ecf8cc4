using UnityEngine;
using Xunit;

public class Menu
{
    [Fact]
    public void UstawieniaIKredytyRosnaIZnikaja()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        GameManager.i.OtworzUstawienia();
        Assert.True(gra.Czekaj(() => m.settingsContainer.transform.localScale.x >= 1 && !m.settingsContainerPojawianieSie));
        Assert.Equal("SETTINGS", Tlumaczenie.i.settingsTitle.text);
        GameManager.i.OtworzCredits();
        Assert.True(gra.Czekaj(() => m.creditsContainer.transform.localScale.x >= 1));
        GameManager.i.ZamknijCredits();
        GameManager.i.ZamknijUstawienia();
        Assert.True(gra.Czekaj(() => !m.settingsContainer.activeSelf && !m.creditsContainer.activeSelf));
        Assert.True(m.settingsContainer.transform.localScale.x <= 0.1f);
        GameManager.i.OtworzUstawienia();
        Assert.True(m.settingsContainer.activeSelf);
        Assert.True(gra.Czekaj(() => m.settingsContainer.transform.localScale.x >= 1));
    }
}
