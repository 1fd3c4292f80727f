using System;

// A card of the test's own, registered before each test and released after it, even when it fails.
public abstract class CardTest : IDisposable {
    /// <summary>
    /// xUnit creates a new instance for each test, so each test registers its own card.
    /// </summary>
    protected readonly ushort card = (ushort)m.Register_Card(m.CardType1, 0);

    public void Dispose() {
        m.Release_Card(card);
    }
}
