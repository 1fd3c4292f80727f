/* PCI-Dask.c: a plain stand-in for the PCI-DASK driver and its data-acquisition cards, for
   machines that have neither. It is not a driver and talks to no hardware: it keeps
   MaxCardCount (32) cards in memory, every one the same card whatever its type, with analog
   output channel n wired to analog input channel n and digital output port n to digital input
   port n. It holds only the functions that quavevel's jobs call through m.cs.
   .NET loads it for [DllImport("PCI-Dask.dll")] on Linux as PCI-Dask.dll.so (see
   PCI-Dask.targets). */
#include <stdint.h>
#include <string.h>

#define MAX_CARD_COUNT 32
#define CARD_TYPES 37 /* CardType1..CardType37 */

#define NO_ERROR 0
#define ERROR_CODE1 (-1) /* unknown card type */
#define ERROR_CODE3 (-3) /* every card slot is taken */
#define ERROR_CODE4 (-4) /* card not registered */

typedef struct {
    int used;
    uint16_t type;
} card_t;

static card_t cards[MAX_CARD_COUNT];

static card_t *find_card(uint16_t handle) {
    return handle < MAX_CARD_COUNT && cards[handle].used ? &cards[handle] : NULL;
}

#define CARD(c, handle) card_t *c = find_card(handle); if (!c) return ERROR_CODE4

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
