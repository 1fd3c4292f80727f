/*
 * Checks the analog calls on a card from CardTest: volt-to-code scaling, output channels read back
 * on the same-numbered input channel, and continuous acquisition with an end callback. The
 * expected numbers assume 32768 codes per 10 V, signed on output and returned as an unsigned
 * ushort on input.
 */
using Xunit;

public class AnalogTests : CardTest {
    delegate void AcquisitionEnded();

    [Fact]
    public void AnalogOutputScalesAndWritesChannels() {
        Assert.Equal(m.NoError, m.AO_VoltScale(card, 0, 2.5, out short code));
        // 2.5 / 10 × 32768 = 8192; 0.0002 V gives 0.66 and is expected as 1, and out-of-range
        // volts are expected clamped to -32768 and 32767.
        Assert.Equal(8192, code);
        m.AO_VoltScale(card, 0, 0.0002, out code);
        Assert.Equal(1, code);
        m.AO_VoltScale(card, 0, -20.0, out code);
        Assert.Equal(-32768, code);
        m.AO_VoltScale(card, 0, 10.0, out code);
        Assert.Equal(32767, code);

        Assert.Equal(m.NoError, m.AO_WriteChannel(card, 0, 1234));
        Assert.Equal(m.NoError, m.AO_VWriteChannel(card, 1, -5.0));
        m.AI_ReadChannel(card, 0, 0, out ushort first);
        m.AI_ReadChannel(card, 1, 0, out ushort second);
        Assert.Equal(1234, first);
        // -5 V is -16384, which the ushort read returns as 65536 - 16384 = 49152.
        Assert.Equal(49152, second);

        Assert.Equal(m.ErrorCode6, m.AO_WriteChannel(card, 64, 1));
    }

    [Fact]
    public void AnalogInputReadsTheWiredOutputChannel() {
        m.AO_WriteChannel(card, 2, -8192);
        m.AO_WriteChannel(card, 3, 16384);

        Assert.Equal(m.NoError, m.AI_ReadChannel(card, 2, 0, out ushort code));
        Assert.Equal(57344, code);
        Assert.Equal(m.NoError, m.AI_VReadChannel(card, 2, 0, out double volts));
        Assert.Equal(-2.5, volts);
        m.AI_VReadChannel(card, 3, 0, out volts);
        Assert.Equal(5.0, volts);

        Assert.Equal(m.NoError, m.AI_VoltScale(card, 0, 32768, out volts));
        // Code 32768 is taken as signed -32768, so it is expected to map to -10 V.
        Assert.Equal(-10.0, volts);
        m.AI_VoltScale(card, 0, 3277, out volts);
        Assert.Equal(3277 * 10.0 / 32768, volts);

        Assert.Equal(m.ErrorCode6, m.AI_ReadChannel(card, 64, 0, out _));
    }

    [Fact]
    public void ContinuousAnalogInputFillsCodesAndEndsAsynchronousAcquisitions() {
        m.AO_WriteChannel(card, 4, -100);
        int ended = 0;
        AcquisitionEnded callback = () => ended++;

        Assert.Equal(m.NoError, m.AI_EventCallBack(card, 1, 0, callback));
        var codes = new ushort[6];
        Assert.Equal(m.NoError, m.AI_ContReadChannel(card, 4, 0, codes, 5, 1000.0, m.Setting2));
        // -100 reads as 65536 - 100 = 65436; only the first five of six entries are filled, so the
        // last stays 0.
        Assert.Equal(new ushort[] { 65436, 65436, 65436, 65436, 65436, 0 }, codes);
        Assert.Equal(1, ended);
        Assert.Equal(m.NoError, m.AI_AsyncCheck(card, out byte stopped, out uint count));
        Assert.Equal(1, stopped);
        Assert.Equal(5u, count);
        Assert.Equal(m.NoError, m.AI_AsyncClear(card, out count));
        Assert.Equal(5u, count);

        var volts = new double[6];
        Assert.Equal(m.NoError, m.AI_ContVScale(card, 0, codes, volts, 5));
        Assert.Equal(new[] { -100 * 10.0 / 32768, -100 * 10.0 / 32768, -100 * 10.0 / 32768,
            -100 * 10.0 / 32768, -100 * 10.0 / 32768, 0.0 }, volts);

        m.AI_EventCallBack(card, 0, 0, callback);
        m.AI_ContReadChannel(card, 4, 0, codes, 2, 1000.0, m.Setting2);
        m.AI_EventCallBack(card, 1, 0, callback);
        m.AI_ContReadChannel(card, 4, 0, codes, 2, 1000.0, m.Setting1);
        // With the callback disabled, or with Setting1 instead of Setting2, neither acquisition is
        // expected to raise it, so the count stays 1.
        Assert.Equal(1, ended);
        // Keeps the delegate reachable until here so the garbage collector cannot reclaim it while
        // it is registered.
        System.GC.KeepAlive(callback);
    }
}
