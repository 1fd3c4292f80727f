/* PCI-Dask.c: a plain stand-in for the PCI-DASK driver and its data-acquisition cards, for
   machines that have neither. It is not a driver and talks to no hardware: it keeps
   MaxCardCount (32) cards in memory, every one the same card whatever its type, with analog
   output channel n wired to analog input channel n and digital output port n to digital input
   port n. It holds only the functions that quavevel's jobs call through m.cs.
   .NET loads it for [DllImport("PCI-Dask.dll")] on Linux as PCI-Dask.dll.so (see
   PCI-Dask.targets). */
#include <math.h>
#include <stdint.h>
#include <string.h>

#define MAX_CARD_COUNT 32
#define CARD_TYPES 37 /* CardType1..CardType37 */
#define CHANNELS 64
#define PORTS 64
#define LINES 32
#define COUNTERS 16
#define PATTERNS 4

#define NO_ERROR 0
#define ERROR_CODE1 (-1) /* unknown card type */
#define ERROR_CODE3 (-3) /* every card slot is taken */
#define ERROR_CODE4 (-4) /* card not registered */
#define ERROR_CODE6 (-6) /* index outside the card's tables */
#define SETTING2 2       /* SyncMode: asynchronous */

typedef void (*callback_t)(void);

typedef struct {
    int used;
    uint16_t type;
    int16_t ao[CHANNELS];
    uint32_t ai_count;
    callback_t ai_end;
    uint32_t port[PORTS];
    int cos_armed[PORTS];
    uint16_t cos_latch;
    uint32_t counter[COUNTERS];
    uint16_t wdt_action;
    uint8_t emg_shutdown;
    uint8_t hot_reset_hold;
    uint32_t pattern[PATTERNS];
} card_t;

static card_t cards[MAX_CARD_COUNT];

static card_t *find_card(uint16_t handle) {
    return handle < MAX_CARD_COUNT && cards[handle].used ? &cards[handle] : NULL;
}

#define CARD(c, handle) card_t *c = find_card(handle); if (!c) return ERROR_CODE4
#define REGISTERED(handle) if (!find_card(handle)) return ERROR_CODE4
#define WITHIN(index, size) if ((index) >= (size)) return ERROR_CODE6

/* ±10 V over 16-bit signed codes, the same for every card, channel and range. */
static int16_t volts_to_code(double volts) {
    double code = round(volts * 32768.0 / 10.0);
    return code < -32768.0 ? -32768 : code > 32767.0 ? 32767 : (int16_t)code;
}

static double code_to_volts(int16_t code) {
    return code * 10.0 / 32768.0;
}

/* Card registration */

int16_t Register_Card(uint16_t type, uint16_t number) {
    (void)number;
    if (type < 1 || type > CARD_TYPES) return ERROR_CODE1;
    for (int16_t handle = 0; handle < MAX_CARD_COUNT; handle++) {
        if (!cards[handle].used) {
            memset(&cards[handle], 0, sizeof cards[handle]);
            cards[handle].used = 1;
            cards[handle].type = type;
            return handle;
        }
    }
    return ERROR_CODE3;
}

int16_t Release_Card(uint16_t handle) {
    CARD(c, handle);
    c->used = 0;
    return NO_ERROR;
}

int16_t GetCardType(uint16_t handle, uint16_t *type) {
    CARD(c, handle);
    *type = c->type;
    return NO_ERROR;
}

/* Analog output */

int16_t AO_VoltScale(uint16_t handle, uint16_t channel, double volts, int16_t *code) {
    CARD(c, handle);
    WITHIN(channel, CHANNELS);
    *code = volts_to_code(volts);
    return NO_ERROR;
}

int16_t AO_WriteChannel(uint16_t handle, uint16_t channel, int16_t code) {
    CARD(c, handle);
    WITHIN(channel, CHANNELS);
    c->ao[channel] = code;
    return NO_ERROR;
}

int16_t AO_VWriteChannel(uint16_t handle, uint16_t channel, double volts) {
    return AO_WriteChannel(handle, channel, volts_to_code(volts));
}

/* Analog input */

int16_t AI_ReadChannel(uint16_t handle, uint16_t channel, uint16_t range, uint16_t *value) {
    (void)range;
    CARD(c, handle);
    WITHIN(channel, CHANNELS);
    *value = (uint16_t)c->ao[channel];
    return NO_ERROR;
}

int16_t AI_VReadChannel(uint16_t handle, uint16_t channel, uint16_t range, double *volts) {
    (void)range;
    CARD(c, handle);
    WITHIN(channel, CHANNELS);
    *volts = code_to_volts(c->ao[channel]);
    return NO_ERROR;
}

int16_t AI_VoltScale(uint16_t handle, uint16_t range, uint16_t code, double *volts) {
    (void)range;
    REGISTERED(handle);
    *volts = code_to_volts((int16_t)code);
    return NO_ERROR;
}

int16_t AI_ContReadChannel(uint16_t handle, uint16_t channel, uint16_t range, uint16_t *buffer,
                           uint32_t count, double rate, uint16_t sync_mode) {
    (void)range;
    (void)rate;
    CARD(c, handle);
    WITHIN(channel, CHANNELS);
    for (uint32_t i = 0; i < count; i++) buffer[i] = (uint16_t)c->ao[channel];
    c->ai_count = count;
    if (sync_mode == SETTING2 && c->ai_end) c->ai_end();
    return NO_ERROR;
}

int16_t AI_AsyncCheck(uint16_t handle, uint8_t *stopped, uint32_t *count) {
    CARD(c, handle);
    *stopped = 1;
    *count = c->ai_count;
    return NO_ERROR;
}

int16_t AI_AsyncClear(uint16_t handle, uint32_t *count) {
    CARD(c, handle);
    *count = c->ai_count;
    return NO_ERROR;
}

int16_t AI_EventCallBack(uint16_t handle, uint16_t mode, uint16_t event_type, callback_t callback) {
    (void)event_type;
    CARD(c, handle);
    c->ai_end = mode ? callback : NULL;
    return NO_ERROR;
}

int16_t AI_ContVScale(uint16_t handle, uint16_t range, uint16_t *codes, double *volts, int32_t count) {
    (void)range;
    REGISTERED(handle);
    for (int32_t i = 0; i < count; i++) volts[i] = code_to_volts((int16_t)codes[i]);
    return NO_ERROR;
}

/* Digital output and input: input port n reads output port n. */

static void write_port(card_t *c, uint16_t port, uint32_t value) {
    if (c->cos_armed[port] && value != c->port[port]) c->cos_latch = (uint16_t)value;
    c->port[port] = value;
}

int16_t DIO_PortConfig(uint16_t handle, uint16_t port, uint16_t direction) {
    (void)direction;
    REGISTERED(handle);
    WITHIN(port, PORTS);
    return NO_ERROR;
}

int16_t DO_WritePort(uint16_t handle, uint16_t port, uint32_t value) {
    CARD(c, handle);
    WITHIN(port, PORTS);
    write_port(c, port, value);
    return NO_ERROR;
}

int16_t DO_WriteLine(uint16_t handle, uint16_t port, uint16_t line, uint16_t state) {
    CARD(c, handle);
    WITHIN(port, PORTS);
    WITHIN(line, LINES);
    uint32_t bit = (uint32_t)1 << line;
    write_port(c, port, state ? c->port[port] | bit : c->port[port] & ~bit);
    return NO_ERROR;
}

int16_t DO_ReadPort(uint16_t handle, uint16_t port, uint32_t *value) {
    CARD(c, handle);
    WITHIN(port, PORTS);
    *value = c->port[port];
    return NO_ERROR;
}

int16_t DO_ReadLine(uint16_t handle, uint16_t port, uint16_t line, uint16_t *state) {
    CARD(c, handle);
    WITHIN(port, PORTS);
    WITHIN(line, LINES);
    *state = (c->port[port] >> line) & 1;
    return NO_ERROR;
}

int16_t DI_ReadPort(uint16_t handle, uint16_t port, uint32_t *value) {
    return DO_ReadPort(handle, port, value);
}

int16_t DI_ReadLine(uint16_t handle, uint16_t port, uint16_t line, uint16_t *state) {
    return DO_ReadLine(handle, port, line, state);
}

/* Continuous digital I/O moves 32-bit words only. */

int16_t DO_ContWritePort(uint16_t handle, uint16_t port, const uint32_t *buffer, uint32_t count,
                         uint16_t iterations, double rate, uint16_t sync_mode) {
    (void)iterations;
    (void)rate;
    (void)sync_mode;
    CARD(c, handle);
    WITHIN(port, PORTS);
    for (uint32_t i = 0; i < count; i++) write_port(c, port, buffer[i]);
    return NO_ERROR;
}

int16_t DI_ContReadPort(uint16_t handle, uint16_t port, uint32_t *buffer, uint32_t count,
                        double rate, uint16_t sync_mode) {
    (void)rate;
    (void)sync_mode;
    CARD(c, handle);
    WITHIN(port, PORTS);
    for (uint32_t i = 0; i < count; i++) buffer[i] = c->port[port];
    return NO_ERROR;
}

/* Change of state */

int16_t DIO_SetCOSInterrupt(uint16_t handle, uint16_t port, uint16_t control_a, uint16_t control_b,
                            uint16_t control_c) {
    CARD(c, handle);
    WITHIN(port, PORTS);
    c->cos_armed[port] = control_a || control_b || control_c;
    return NO_ERROR;
}

int16_t DIO_GetCOSLatchData(uint16_t handle, uint16_t *latched) {
    CARD(c, handle);
    *latched = c->cos_latch;
    return NO_ERROR;
}

/* Counters: CTR_ and GCTR_ reach the same counters. */

int16_t CTR_Update(uint16_t handle, uint16_t counter, uint32_t count) {
    CARD(c, handle);
    WITHIN(counter, COUNTERS);
    c->counter[counter] = count;
    return NO_ERROR;
}

int16_t CTR_Setup(uint16_t handle, uint16_t counter, uint16_t mode, uint32_t count, uint16_t bin_bcd) {
    (void)mode;
    (void)bin_bcd;
    return CTR_Update(handle, counter, count);
}

int16_t CTR_Read(uint16_t handle, uint16_t counter, uint32_t *count) {
    CARD(c, handle);
    WITHIN(counter, COUNTERS);
    *count = c->counter[counter];
    return NO_ERROR;
}

int16_t CTR_Clear(uint16_t handle, uint16_t counter, uint16_t state) {
    (void)state;
    return CTR_Update(handle, counter, 0);
}

int16_t GCTR_Setup(uint16_t handle, uint16_t counter, uint16_t control, uint32_t count) {
    (void)control;
    return CTR_Update(handle, counter, count);
}

int16_t GCTR_Read(uint16_t handle, uint16_t counter, uint32_t *count) {
    return CTR_Read(handle, counter, count);
}

int16_t GCTR_Clear(uint16_t handle, uint16_t counter) {
    return CTR_Update(handle, counter, 0);
}

/* Watchdog: the time asked is the actual time; the last action is the status. */

int16_t WDT_Setup(uint16_t handle, uint16_t counter, float seconds, float *actual, int64_t *event) {
    (void)counter;
    REGISTERED(handle);
    *actual = seconds;
    *event = 0;
    return NO_ERROR;
}

int16_t WDT_Reload(uint16_t handle, float seconds, float *actual) {
    REGISTERED(handle);
    *actual = seconds;
    return NO_ERROR;
}

int16_t WDT_Control(uint16_t handle, uint16_t counter, uint16_t action) {
    (void)counter;
    CARD(c, handle);
    c->wdt_action = action;
    return NO_ERROR;
}

int16_t WDT_Status(uint16_t handle, uint16_t counter, uint32_t *status) {
    (void)counter;
    CARD(c, handle);
    *status = c->wdt_action;
    return NO_ERROR;
}

/* Board controls */

int16_t EMGShutDownControl(uint16_t handle, uint8_t control) {
    CARD(c, handle);
    c->emg_shutdown = control;
    return NO_ERROR;
}

int16_t EMGShutDownStatus(uint16_t handle, uint8_t *status) {
    CARD(c, handle);
    *status = c->emg_shutdown;
    return NO_ERROR;
}

int16_t HotResetHoldControl(uint16_t handle, uint8_t control) {
    CARD(c, handle);
    c->hot_reset_hold = control;
    return NO_ERROR;
}

int16_t HotResetHoldStatus(uint16_t handle, uint8_t *status) {
    CARD(c, handle);
    *status = c->hot_reset_hold;
    return NO_ERROR;
}

int16_t SetInitPattern(uint16_t handle, uint8_t pattern_id, uint32_t pattern) {
    CARD(c, handle);
    WITHIN(pattern_id, PATTERNS);
    c->pattern[pattern_id] = pattern;
    return NO_ERROR;
}

int16_t GetInitPattern(uint16_t handle, uint8_t pattern_id, uint32_t *pattern) {
    CARD(c, handle);
    WITHIN(pattern_id, PATTERNS);
    *pattern = c->pattern[pattern_id];
    return NO_ERROR;
}

int16_t IdentifyLED_Control(uint16_t handle, uint8_t control) {
    (void)control;
    REGISTERED(handle);
    return NO_ERROR;
}
