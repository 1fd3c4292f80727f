/*
 * Registers one card, drives each subsystem once and prints every status code and value read back,
 * then releases the card. No answer is checked, so a failed registration still flows through the
 * remaining calls.
 */
using System;

// Calls the binding as a program does: a card, an analog and a digital round trip, a counter.
internal static class Example {
    private static void Main() {
        short card = m.Register_Card(m.CardType1, 0);
        Console.WriteLine($"Register_Card: {card}");
        ushort h = (ushort)card;

        short answer = m.AO_VWriteChannel(h, 0, 2.5);
        Console.WriteLine($"AO_VWriteChannel channel 0, 2.5 V: {answer}");
        answer = m.AI_VReadChannel(h, 0, 0, out double volts);
        Console.WriteLine($"AI_VReadChannel channel 0: {answer}, {volts} V");

        // The cast picks the ushort-port overload of DO_WritePort; the tests also call it with
        // byte and uint ports.
        answer = m.DO_WritePort(h, (ushort)0, 0xA5u);
        Console.WriteLine($"DO_WritePort port 0, 0xA5: {answer}");
        answer = m.DI_ReadPort(h, 0, out uint value);
        Console.WriteLine($"DI_ReadPort port 0: {answer}, 0x{value:X}");

        answer = m.CTR_Setup(h, 0, 2, 1000, 0);
        Console.WriteLine($"CTR_Setup counter 0, count 1000: {answer}");
        answer = m.CTR_Read(h, 0, out uint count);
        Console.WriteLine($"CTR_Read counter 0: {answer}, {count}");

        Console.WriteLine($"Release_Card: {m.Release_Card(h)}");
    }
}
