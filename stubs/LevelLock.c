/*
 * Stand-in for the card encoder library (LevelLock.dll) and its device, for runs and tests on
 * machines that have neither. It is not the real library: it holds one encoder with one card on
 * it in memory for the life of the process, and computes all it hands back from what the
 * program gave it. Built as libLevelLock.so, which Mono loads for DllImport("LevelLock.dll").
 *
 * Every function returns 0 on success, else one of these error codes:
 *   1  the encoder is not initialised
 *   2  unknown lock type
 *   3  no registration code set
 *   4  the room structure is not read
 *   5  unknown room name (empty)
 *   7  sequence number not from 1 to 6
 *   8  the lock type has no such sector
 *   9  wrong sector key
 *  10  blank card
 *  11  the card was issued with another registration code
 *  12  the registration codes differ
 */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAX_SECTORS 40
#define MAX_DOORS 480
#define MAX_EXT 6
#define NAME_LEN 30
#define INFO_LEN 5000

enum { BLANK, CHIEF, GUEST };

struct room {
    int used, by_name;
    unsigned char address[4];
    char name[NAME_LEN + 1];
    unsigned char suite[8];
    char start[12];
    unsigned char attr[8];
};

static struct {
    int lock_type, registered, room_structure;
    unsigned char reg_code[16];
    short sectors[13];
    struct room ext[MAX_EXT]; /* linked rooms set for the next guest card, by sequence number */
} encoder;

/* What is issued onto the card; the sectors' data and keys are apart from it. */
static struct {
    int kind;
    unsigned char reg_code[16];
    struct room main;
    short doors[MAX_DOORS];
    int door_count;
    unsigned char option[3];
    char end[12];
    short ext_amount;
    struct room ext[MAX_EXT];
    unsigned char lift[80];
    unsigned char device[3];
} card;

static unsigned char sector_data[MAX_SECTORS][48];
static unsigned char sector_key[MAX_SECTORS][6];
static int keys_set;

static void insert_card(void)
{
    if (!keys_set) {
        memset(sector_key, 0xFF, sizeof sector_key);
        keys_set = 1;
    }
}

static short need(int registered, int room_structure)
{
    insert_card();
    if (encoder.lock_type == 0) return 1;
    if (registered && !encoder.registered) return 3;
    if (room_structure && !encoder.room_structure) return 4;
    return 0;
}

static int max_sector(void)
{
    switch (encoder.lock_type) {
    case 5: return 15;
    case 6: return 39;
    case 8: return 4;
    default: return 1;
    }
}

static short sector_access(unsigned char *key, short sector)
{
    short error = need(0, 0);
    if (error) return error;
    if (sector < 0 || sector > max_sector()) return 8;
    if (memcmp(sector_key[sector], key, 6) != 0) return 9;
    return 0;
}

/* Fills a room from the program's buffers: an address of 4 bytes or a name of up to 30. */
static void set_room(struct room *r, unsigned char *address, unsigned char *name,
                     unsigned char *suite, unsigned char *start, unsigned char *attr, int attr_len)
{
    memset(r, 0, sizeof *r);
    r->used = 1;
    r->by_name = name != NULL;
    if (name) memcpy(r->name, name, NAME_LEN);
    else memcpy(r->address, address, 4);
    memcpy(r->suite, suite, 8);
    memcpy(r->start, start, 12);
    memcpy(r->attr, attr, attr_len);
}

static short issue_guest(unsigned char *address, unsigned char *name, unsigned char *suite,
                         short *doors, unsigned char *option, unsigned char *start,
                         unsigned char *end, unsigned char *attr, short ext_amount)
{
    int i;
    short error = need(1, name != NULL);
    if (error) return error;
    if (name && name[0] == 0) return 5;
    memset(&card, 0, sizeof card);
    card.kind = GUEST;
    memcpy(card.reg_code, encoder.reg_code, 16);
    set_room(&card.main, address, name, suite, start, attr, 8);
    for (i = 0; i < MAX_DOORS && doors[i] != 0; i++) card.doors[i] = doors[i];
    card.door_count = i;
    memcpy(card.option, option, 3);
    memcpy(card.end, end, 12);
    card.ext_amount = ext_amount;
    for (i = 0; i < ext_amount && i < MAX_EXT; i++) card.ext[i] = encoder.ext[i];
    memset(encoder.ext, 0, sizeof encoder.ext);
    return 0;
}

static short set_ext(unsigned char *address, unsigned char *name, unsigned char *suite,
                     unsigned char *start, unsigned char *attr, short sequence)
{
    short error = need(1, name != NULL);
    if (error) return error;
    if (sequence < 1 || sequence > MAX_EXT) return 7;
    if (name && name[0] == 0) return 5;
    set_room(&encoder.ext[sequence - 1], address, name, suite, start, attr, 5);
    return 0;
}

short LV3_InitializeSystem(short LockType)
{
    insert_card();
    if (LockType < 4 || LockType > 9) return 2;
    encoder.lock_type = LockType;
    return 0;
}

short LV3_FreeSystem(void)
{
    memset(&encoder, 0, sizeof encoder);
    return 0;
}

short LV3_SetAuthCode(unsigned char *RegCode, short WorkSector, short ShowSectorMain,
                      short ShowExtSector1, short ShowExtSector2, short PubDoorSector,
                      short ExtendSector1, short ExtendSector2, short LiftExtNO1,
                      short LiftExtNO2, short LiftExtNO3, short LiftExtNO4, short LiftExtNO5,
                      short LiftExtNO6)
{
    short sectors[13] = { WorkSector, ShowSectorMain, ShowExtSector1, ShowExtSector2,
                          PubDoorSector, ExtendSector1, ExtendSector2, LiftExtNO1, LiftExtNO2,
                          LiftExtNO3, LiftExtNO4, LiftExtNO5, LiftExtNO6 };
    short error = need(0, 0);
    if (error) return error;
    memcpy(encoder.reg_code, RegCode, 16);
    memcpy(encoder.sectors, sectors, sizeof sectors);
    encoder.registered = 1;
    return 0;
}

short LV3_ReadRoomStructure(void)
{
    short error = need(1, 0);
    if (error) return error;
    encoder.room_structure = 1;
    return 0;
}

short LV3_FreeRoomStructure(void)
{
    encoder.room_structure = 0;
    return 0;
}

short LV3_CheckIssuer(void)
{
    short error = need(1, 0);
    if (error) return error;
    if (card.kind == BLANK) return 10;
    if (memcmp(card.reg_code, encoder.reg_code, 16) != 0) return 11;
    return 0;
}

short LV3_CompareRegCode(unsigned char *OldRegCode, unsigned char *NewRegCode)
{
    return memcmp(OldRegCode, NewRegCode, 16) == 0 ? 0 : 12;
}

short LV3_IssueChiefCard(void)
{
    short error = need(1, 0);
    if (error) return error;
    memset(&card, 0, sizeof card);
    card.kind = CHIEF;
    memcpy(card.reg_code, encoder.reg_code, 16);
    return 0;
}

short LV3_IssueBlankCard(void)
{
    short error = need(1, 0);
    if (error) return error;
    memset(&card, 0, sizeof card);
    return 0;
}

short LV3_IssueGuestCard(unsigned char *RoomPara, unsigned char *Suite, short *PubDoor,
                         unsigned char *OptionNO, unsigned char *StartTime,
                         unsigned char *EndTime, unsigned char *OpPara, short ExtRoomAmt)
{
    return issue_guest(RoomPara, NULL, Suite, PubDoor, OptionNO, StartTime, EndTime, OpPara,
                       ExtRoomAmt);
}

short LV3_GuestCardByName(unsigned char *RoomName, unsigned char *Suite, short *PubDoor,
                          unsigned char *OptionNO, unsigned char *StartTime,
                          unsigned char *EndTime, unsigned char *OpPara, short ExtRoomAmt)
{
    return issue_guest(NULL, RoomName, Suite, PubDoor, OptionNO, StartTime, EndTime, OpPara,
                       ExtRoomAmt);
}

short LV3_SetGuestCardExtData(unsigned char *RoomPara, unsigned char *Suite,
                              unsigned char *StartTime, unsigned char *OpPara, short SequenceNO)
{
    return set_ext(RoomPara, NULL, Suite, StartTime, OpPara, SequenceNO);
}

short LV3_SetGuestCardExtByName(unsigned char *RoomName, unsigned char *Suite,
                                unsigned char *StartTime, unsigned char *OpPara,
                                short SequenceNO)
{
    return set_ext(NULL, RoomName, Suite, StartTime, OpPara, SequenceNO);
}

short LV3_SetLift_FloorData(unsigned char *FloorData, unsigned char *DeviceNO)
{
    short error = need(1, 0);
    if (error) return error;
    memcpy(card.lift, FloorData, 80);
    memcpy(card.device, DeviceNO, 3);
    return 0;
}

short LV3_WriteData(unsigned char *WriteData, unsigned char *WriteKey, short SectorToWrite)
{
    short error = sector_access(WriteKey, SectorToWrite);
    if (error) return error;
    memcpy(sector_data[SectorToWrite], WriteData, 48);
    return 0;
}

short LV3_ReadData(unsigned char *ReaadData, unsigned char *ReaadKey, short SectorToRead)
{
    short error = sector_access(ReaadKey, SectorToRead);
    if (error) return error;
    memcpy(ReaadData, sector_data[SectorToRead], 48);
    return 0;
}

short LV3_WriteKey(unsigned char *OldKey, unsigned char *NewKey, short SectorToWrite)
{
    short error = sector_access(OldKey, SectorToWrite);
    if (error) return error;
    memcpy(sector_key[SectorToWrite], NewKey, 6);
    return 0;
}

short LV3_ReadCardID(unsigned char *CardID)
{
    const char *id = getenv("LEVELLOCK_CARD_ID");
    short error = need(0, 0);
    if (error) return error;
    strncpy((char *)CardID, id ? id : "5A3C9E71", 8);
    return 0;
}

/* Appends to the card text, cut off so that it always fits INFO_LEN with its NUL. */
static void put(char *info, const char *format, ...)
{
    size_t used = strlen(info);
    va_list args;
    va_start(args, format);
    vsnprintf(info + used, INFO_LEN - used, format, args);
    va_end(args);
}

static void put_time(char *info, const char *label, const char *t)
{
    put(info, "%s: %.4s-%.2s-%.2s %.2s:%.2s\r\n", label, t, t + 4, t + 6, t + 8, t + 10);
}

static void put_room(char *info, const char *label, const struct room *r, int attr_len)
{
    int i;
    if (r->by_name) put(info, "%s name: %s\r\n", label, r->name);
    else put(info, "%s: area %d, building %d, floor %d, room %d\r\n", label, r->address[0],
             r->address[1], r->address[2], r->address[3]);
    put(info, "Suites:");
    for (i = 0; i < 8; i++)
        if (r->suite[i]) put(info, " %d", i + 1);
    put(info, "\r\n");
    put_time(info, "Start", r->start);
    put(info, "Attributes:");
    for (i = 0; i < attr_len; i++) put(info, " %02X", r->attr[i]);
    put(info, "\r\n");
}

short LV3_ReadCardInfo(short lang, unsigned char *CardType, unsigned char *CardInfo)
{
    static const char *kinds[] = { "Blank card", "Chief card", "Guest card" };
    char *info = (char *)CardInfo;
    int i;
    short error = need(0, 0);
    (void)lang;
    if (error) return error;
    *CardType = (unsigned char)card.kind;
    info[0] = 0;
    put(info, "Card type: %s\r\n", kinds[card.kind]);
    if (card.kind == GUEST) {
        put_room(info, "Room", &card.main, 8);
        put_time(info, "End", card.end);
        put(info, "Public doors:");
        for (i = 0; i < card.door_count; i++) put(info, " %d", card.doors[i]);
        put(info, "\r\nExtra rooms: %d\r\n", card.ext_amount);
        for (i = 0; i < MAX_EXT; i++) {
            char label[32];
            if (!card.ext[i].used) continue;
            snprintf(label, sizeof label, "Extra room %d", i + 1);
            put_room(info, label, &card.ext[i], 5);
        }
    }
    for (i = 0; i < 20; i++) {
        const unsigned char *row = card.lift + i * 4;
        if (row[0] || row[1] || row[2] || row[3])
            put(info, "Lift row %d: lift %d, floors %d %d %d\r\n", i + 1, row[0], row[1], row[2],
                row[3]);
    }
    put(info, "Device number: %d %d %d\r\n", card.device[0], card.device[1], card.device[2]);
    return 0;
}

short LV3_BeepOk(void)
{
    return 0;
}
