/*
 * Checks digital ports and lines on a card from CardTest: 32-bit port writes read back on the
 * output and on the same-numbered input port, single-line writes, block writes and reads, and
 * change-of-state latching.
 */
using Xunit;

public class DigitalTests : CardTest {
    [Fact]
    public void DigitalOutputWritesPortsAndLines() {
        Assert.Equal(m.NoError, m.DIO_PortConfig(card, 0, m.Setting2));

        Assert.Equal(m.NoError, m.DO_WritePort(card, (byte)0, 0xA5A5A5A5u));
        Assert.Equal(m.NoError, m.DO_WritePort(card, (ushort)1, 0x00000010u));
        Assert.Equal(m.NoError, m.DO_WritePort(card, 2u, 0xFFFFFFFFu));
        m.DO_ReadPort(card, 0, out uint port0);
        m.DO_ReadPort(card, 2, out uint port2);
        Assert.Equal(0xA5A5A5A5u, port0);
        Assert.Equal(0xFFFFFFFFu, port2);

        Assert.Equal(m.NoError, m.DO_WriteLine(card, 1, 31, 1));
        Assert.Equal(m.NoError, m.DO_WriteLine(card, 1, 4, 0));
        Assert.Equal(m.NoError, m.DO_ReadPort(card, 1, out uint port1));
        Assert.Equal(0x80000000u, port1);
        Assert.Equal(m.NoError, m.DO_ReadLine(card, 1, 31, out ushort line));
        Assert.Equal(1, line);
        m.DO_ReadLine(card, 1, 4, out line);
        Assert.Equal(0, line);

        Assert.Equal(m.ErrorCode6, m.DO_WritePort(card, (ushort)64, 1u));
        Assert.Equal(m.ErrorCode6, m.DO_WriteLine(card, 1, 32, 1));
        m.Release_Card(card);
        // Once the card is released, the same handle is expected to answer ErrorCode4.
        Assert.Equal(m.ErrorCode4, m.DO_WritePort(card, (ushort)0, 1u));
    }

    [Fact]
    public void DigitalInputReadsTheWiredOutputPort() {
        m.DO_WritePort(card, (ushort)3, 0x80000001u);
        m.DO_WritePort(card, (ushort)4, 0x00000002u);

        Assert.Equal(m.NoError, m.DI_ReadPort(card, 3, out uint value));
        Assert.Equal(0x80000001u, value);
        m.DI_ReadPort(card, 4, out value);
        Assert.Equal(2u, value);
        Assert.Equal(m.NoError, m.DI_ReadLine(card, 3, 31, out ushort line));
        Assert.Equal(1, line);
        m.DI_ReadLine(card, 4, 0, out line);
        Assert.Equal(0, line);
    }

    [Fact]
    public void ContinuousDigitalIOMovesWords() {
        var words = new uint[] { 1, 0xDEADBEEF, 7 };
        Assert.Equal(m.NoError, m.DO_ContWritePort(card, 5, words, 3, 1, 1000.0, m.Setting1));
        m.DO_ReadPort(card, 5, out uint last);
        // After a block of three words the port is expected to hold the last one, 7.
        Assert.Equal(7u, last);

        m.DO_WritePort(card, (ushort)6, 0x12345678u);
        var read = new uint[4];
        Assert.Equal(m.NoError, m.DI_ContReadPort(card, 6, read, 3, 1000.0, m.Setting1));
        // Three reads fill the first three entries with the port value; the fourth stays 0.
        Assert.Equal(new uint[] { 0x12345678, 0x12345678, 0x12345678, 0 }, read);
    }

    [Fact]
    public void ChangeOfStateLatchesWritesToArmedPorts() {
        Assert.Equal(m.NoError, m.DIO_SetCOSInterrupt(card, 0, 1, 0, 0));
        m.DIO_SetCOSInterrupt(card, 1, 0, 1, 0);

        m.DO_WritePort(card, (ushort)1, 0x0000FFFFu);
        m.DO_WritePort(card, (ushort)0, 0x12345678u);
        Assert.Equal(m.NoError, m.DIO_GetCOSLatchData(card, out ushort latched));
        // Port 0 is armed by the third argument, so writing 0x12345678 latches its low 16 bits,
        // 0x5678; port 1, with only the fourth argument set, does not replace it.
        Assert.Equal(0x5678, latched);

        m.DO_WritePort(card, (ushort)1, 0x0000FFFFu);
        m.DO_WritePort(card, (ushort)2, 0x0000AAAAu);
        m.DIO_SetCOSInterrupt(card, 0, 0, 0, 0);
        m.DO_WritePort(card, (ushort)0, 0x00001111u);
        m.DIO_GetCOSLatchData(card, out latched);
        // Writes to ports 1 and 2, and to port 0 after all three flags are cleared, leave the
        // latch at 0x5678.
        Assert.Equal(0x5678, latched);

        m.DIO_SetCOSInterrupt(card, 0, 0, 0, 1);
        m.DO_WriteLine(card, 0, 15, 1);
        m.DIO_GetCOSLatchData(card, out latched);
        Assert.Equal(0x9111, latched);
    }
}
