/*
 * Checks the counter, watchdog and board-control calls on a card from CardTest by writing values
 * and reading them back. Counter numbers are shared by the CTR and GCTR calls, so each family is
 * expected to read what the other set.
 */
using Xunit;

public class BoardTests : CardTest {
    [Fact]
    public void CountersAreSetReadAndClearedByBothFamilies() {
        Assert.Equal(m.NoError, m.CTR_Setup(card, 0, 2, 500, 0));
        Assert.Equal(m.NoError, m.CTR_Read(card, 0, out uint count));
        // The fourth CTR_Setup argument is expected back as the initial count; CTR_Update
        // overwrites it and CTR_Clear sets it to 0.
        Assert.Equal(500u, count);
        Assert.Equal(m.NoError, m.CTR_Update(card, 0, 42));
        m.CTR_Read(card, 0, out count);
        Assert.Equal(42u, count);
        Assert.Equal(m.NoError, m.CTR_Clear(card, 0, 0));
        m.CTR_Read(card, 0, out count);
        Assert.Equal(0u, count);

        Assert.Equal(m.NoError, m.GCTR_Setup(card, 1, 0, 7));
        // Counter 1 was set through GCTR_Setup yet is read with CTR_Read, and later updated with
        // CTR_Update and read with GCTR_Read.
        m.CTR_Read(card, 1, out count);
        Assert.Equal(7u, count);
        m.CTR_Update(card, 1, 9);
        Assert.Equal(m.NoError, m.GCTR_Read(card, 1, out count));
        Assert.Equal(9u, count);
        Assert.Equal(m.NoError, m.GCTR_Clear(card, 1));
        m.GCTR_Read(card, 1, out count);
        Assert.Equal(0u, count);

        // Counter 16 is expected to answer ErrorCode6, the same code the other tests expect for a
        // bad channel, port, line or index.
        Assert.Equal(m.ErrorCode6, m.CTR_Read(card, 16, out _));
    }

    [Fact]
    public void WatchdogAnswersTheTimeAskedAndTheLastAction() {
        Assert.Equal(m.NoError, m.WDT_Setup(card, 0, 1.5f, out float actual, out long handle));
        Assert.Equal(1.5f, actual);
        Assert.Equal(0L, handle);
        Assert.Equal(m.NoError, m.WDT_Reload(card, 0.25f, out actual));
        Assert.Equal(0.25f, actual);

        Assert.Equal(m.NoError, m.WDT_Control(card, 0, 3));
        Assert.Equal(m.NoError, m.WDT_Status(card, 0, out uint status));
        // WDT_Status is expected to return the last action passed to WDT_Control, 3 here and 1
        // after the next call.
        Assert.Equal(3u, status);
        m.WDT_Control(card, 0, 1);
        m.WDT_Status(card, 0, out status);
        Assert.Equal(1u, status);
    }

    [Fact]
    public void BoardControlsAreStoredAndReadBack() {
        Assert.Equal(m.NoError, m.EMGShutDownControl(card, 1));
        Assert.Equal(m.NoError, m.EMGShutDownStatus(card, out byte emergency));
        Assert.Equal(1, emergency);
        Assert.Equal(m.NoError, m.HotResetHoldControl(card, 2));
        Assert.Equal(m.NoError, m.HotResetHoldStatus(card, out byte hold));
        Assert.Equal(2, hold);

        Assert.Equal(m.NoError, m.SetInitPattern(card, 0, 0xDEADBEEF));
        Assert.Equal(m.NoError, m.SetInitPattern(card, 3, 0x00000001));
        Assert.Equal(m.NoError, m.GetInitPattern(card, 0, out uint pattern));
        Assert.Equal(0xDEADBEEFu, pattern);
        m.GetInitPattern(card, 3, out pattern);
        Assert.Equal(1u, pattern);
        // Patterns are expected per index 0 to 3 as full 32-bit words; index 4 is refused.
        Assert.Equal(m.ErrorCode6, m.SetInitPattern(card, 4, 1));

        Assert.Equal(m.NoError, m.IdentifyLED_Control(card, 1));
    }
}
