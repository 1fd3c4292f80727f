/*
 * Checks card registration: each Register_Card call gives a distinct handle, GetCardType echoes
 * the registered type, and released handles are refused. Parallel runs are turned off because the
 * second test fills all MaxCardCount slots and expects handles from 0 upward, which a card
 * registered by another test would shift.
 */
using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CardTests {
    [Fact]
    public void RegistersReadsTypeAndReleasesCards() {
        short first = m.Register_Card(m.CardType5, 0);
        short second = m.Register_Card(m.CardType37, 0);
        Assert.True(first >= 0);
        Assert.True(second >= 0);
        Assert.NotEqual(first, second);

        Assert.Equal(m.NoError, m.GetCardType((ushort)first, out ushort firstType));
        Assert.Equal(m.CardType5, firstType);
        Assert.Equal(m.NoError, m.GetCardType((ushort)second, out ushort secondType));
        Assert.Equal(m.CardType37, secondType);

        Assert.Equal(m.NoError, m.Release_Card((ushort)first));
        Assert.Equal(m.NoError, m.Release_Card((ushort)second));
        // Releasing twice, or using a released handle, is expected to answer ErrorCode4.
        Assert.Equal(m.ErrorCode4, m.Release_Card((ushort)first));
        Assert.Equal(m.ErrorCode4, m.GetCardType((ushort)second, out _));
    }

    [Fact]
    public void RefusesUnknownTypesAndCardsBeyondMaxCardCount() {
        Assert.Equal(m.ErrorCode1, m.Register_Card(0, 0));
        Assert.Equal(m.ErrorCode1, m.Register_Card(38, 0));

        var handles = new short[m.MaxCardCount];
        for (int i = 0; i < handles.Length; i++) {
            handles[i] = m.Register_Card(m.CardType1, (ushort)i);
            Assert.Equal(i, handles[i]);
        }
        Assert.Equal(m.ErrorCode3, m.Register_Card(m.CardType1, 0));

        Assert.Equal(m.NoError, m.Release_Card(7));
        // With slot 7 the only free one, the next card is expected to get handle 7 although its
        // card number is 0.
        Assert.Equal(7, m.Register_Card(m.CardType2, 0));
        foreach (short handle in handles) {
            Assert.Equal(m.NoError, m.Release_Card((ushort)handle));
        }
    }
}
