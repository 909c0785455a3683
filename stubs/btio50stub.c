/* Stand-in for the BTIO50 board and the Windows USB stack: not the device, not Windows.
 * Built into libbtio50stub.so, which Mono loads for kernel32.dll, setupapi.dll and user32.dll
 * (dllmap in btio50client.exe.config). It exports only the Win32 calls that Module1 declares.
 * One board, VID 3378 PID 3000, is attached while the file named by BTIO50_DEVICE exists.
 * ReadFile builds the input report from its lines (in, ad, abs, rel); WriteFile decodes the
 * output report into <that file>.out (out, dout, backlight). */
#include <ctype.h>
#include <pthread.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

typedef uint32_t DWORD;
typedef int32_t BOOL;
typedef uint16_t WCHAR;
typedef void *HANDLE;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct { DWORD cbSize; GUID InterfaceClassGuid; DWORD Flags; uintptr_t Reserved; } SP_DEVICE_INTERFACE_DATA;
typedef struct { DWORD cbSize; WCHAR DevicePath[1]; } SP_DEVICE_INTERFACE_DETAIL_DATA_W;
typedef struct { DWORD dbcc_size, dbcc_devicetype, dbcc_reserved; GUID dbcc_classguid; WCHAR dbcc_name[1]; } DEV_BROADCAST_DEVICEINTERFACE_W;

#define TRUE 1
#define FALSE 0
#define INVALID_HANDLE_VALUE ((HANDLE)(intptr_t)-1)
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_HANDLE 6
#define ERROR_INVALID_DATA 13
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define ERROR_DEVICE_NOT_CONNECTED 1167
#define ERROR_INVALID_USER_BUFFER 1784
#define GENERIC_READ 0x80000000u
#define GENERIC_WRITE 0x40000000u
#define DBT_DEVTYP_DEVICEINTERFACE 5
#define REPORT_LENGTH 65

static const GUID hid_guid = { 0x4d1e55b2, 0xf16f, 0x11cf, { 0x88, 0xcb, 0x00, 0x11, 0x11, 0x00, 0x00, 0x30 } };
static const char device_path[] = "\\\\?\\hid#vid_3378&pid_3000#6&2c1e5f4a&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}";

static __thread DWORD last_error;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static DWORD handles[64];            /* access rights of each open handle; 0 = free */
static int backlight = -1;           /* last level sent, -1 = none yet */

static BOOL fail(DWORD error) { last_error = error; return FALSE; }
DWORD GetLastError(void) { return last_error; }

static const char *device_file(void) { return getenv("BTIO50_DEVICE"); }
static int attached(void) { const char *f = device_file(); return f && access(f, F_OK) == 0; }

/* setupapi: a device information set of the HID interfaces present (the board, or none) */
typedef struct { int count; } DEVICE_SET;

HANDLE SetupDiGetClassDevsW(const GUID *guid, const WCHAR *enumerator, HANDLE hwnd, DWORD flags)
{
    (void)enumerator; (void)hwnd; (void)flags;
    DEVICE_SET *set = malloc(sizeof *set);
    set->count = (guid && memcmp(guid, &hid_guid, sizeof hid_guid) == 0 && attached()) ? 1 : 0;
    last_error = 0;
    return set;
}

BOOL SetupDiEnumDeviceInterfaces(HANDLE set, void *devinfo, const GUID *guid, DWORD index, SP_DEVICE_INTERFACE_DATA *data)
{
    (void)devinfo; (void)guid;
    if (!set || set == INVALID_HANDLE_VALUE) return fail(ERROR_INVALID_HANDLE);
    if (!data || data->cbSize != sizeof *data) return fail(ERROR_INVALID_USER_BUFFER);
    if ((int)index >= ((DEVICE_SET *)set)->count) return fail(ERROR_NO_MORE_ITEMS);
    data->InterfaceClassGuid = hid_guid;
    data->Flags = 1;                 /* SPINT_ACTIVE */
    data->Reserved = index + 1;
    last_error = 0;
    return TRUE;
}

BOOL SetupDiGetDeviceInterfaceDetailW(HANDLE set, SP_DEVICE_INTERFACE_DATA *data, SP_DEVICE_INTERFACE_DETAIL_DATA_W *detail,
                                      DWORD size, DWORD *required, void *devinfo)
{
    (void)devinfo;
    size_t len = strlen(device_path);
    DWORD needed = (DWORD)(sizeof(DWORD) + (len + 1) * sizeof(WCHAR));
    if (!set || set == INVALID_HANDLE_VALUE) return fail(ERROR_INVALID_HANDLE);
    if (!data || data->Reserved == 0) return fail(ERROR_INVALID_PARAMETER);
    if (required) *required = needed;
    if (!detail || size < needed) return fail(ERROR_INSUFFICIENT_BUFFER);
    if (detail->cbSize != sizeof(SP_DEVICE_INTERFACE_DETAIL_DATA_W)) return fail(ERROR_INVALID_USER_BUFFER);
    for (size_t i = 0; i <= len; i++) detail->DevicePath[i] = (WCHAR)device_path[i];
    last_error = 0;
    return TRUE;
}

BOOL SetupDiDestroyDeviceInfoList(HANDLE set)
{
    if (!set || set == INVALID_HANDLE_VALUE) return fail(ERROR_INVALID_HANDLE);
    free(set);
    last_error = 0;
    return TRUE;
}

/* user32: no notification ever comes here, but the filter is checked as Windows does */
HANDLE RegisterDeviceNotificationW(HANDLE recipient, const DEV_BROADCAST_DEVICEINTERFACE_W *filter, DWORD flags)
{
    static int notifications;
    (void)flags;
    if (!recipient || !filter || filter->dbcc_size < offsetof(DEV_BROADCAST_DEVICEINTERFACE_W, dbcc_name)
        || filter->dbcc_devicetype != DBT_DEVTYP_DEVICEINTERFACE) {
        last_error = ERROR_INVALID_DATA;
        return NULL;
    }
    last_error = 0;
    return (HANDLE)(intptr_t)(0x1000 + __sync_add_and_fetch(&notifications, 1));
}

/* kernel32: handles to the board */
static HANDLE handle_of(int slot) { return (HANDLE)(intptr_t)(0x100 + 4 * slot); }
static int slot_of(HANDLE h)
{
    intptr_t v = (intptr_t)h - 0x100;
    return (v >= 0 && v % 4 == 0 && v / 4 < 64 && handles[v / 4]) ? (int)(v / 4) : -1;
}

HANDLE CreateFileW(const WCHAR *name, DWORD access, DWORD share, void *security, DWORD disposition, DWORD flags, HANDLE template_file)
{
    (void)share; (void)security; (void)disposition; (void)flags; (void)template_file;
    size_t i = 0;
    for (; name && device_path[i] && tolower(name[i]) == tolower(device_path[i]); i++) {}
    if (!name || device_path[i] || name[i] || !attached()) { last_error = ERROR_FILE_NOT_FOUND; return INVALID_HANDLE_VALUE; }
    pthread_mutex_lock(&lock);
    int slot = 0;
    while (slot < 64 && handles[slot]) slot++;
    if (slot < 64) handles[slot] = access | 1;
    pthread_mutex_unlock(&lock);
    if (slot == 64) { last_error = ERROR_ACCESS_DENIED; return INVALID_HANDLE_VALUE; }
    last_error = 0;
    return handle_of(slot);
}

BOOL CloseHandle(HANDLE h)
{
    pthread_mutex_lock(&lock);
    int slot = slot_of(h);
    if (slot >= 0) handles[slot] = 0;
    pthread_mutex_unlock(&lock);
    if (slot < 0) return fail(ERROR_INVALID_HANDLE);
    last_error = 0;
    return TRUE;
}

static BOOL check_io(HANDLE h, DWORD right, DWORD length)
{
    int slot = slot_of(h);
    if (slot < 0) return fail(ERROR_INVALID_HANDLE);
    if (!(handles[slot] & right)) return fail(ERROR_ACCESS_DENIED);
    if (length != REPORT_LENGTH) return fail(ERROR_INVALID_USER_BUFFER);
    if (!attached()) return fail(ERROR_DEVICE_NOT_CONNECTED);
    return TRUE;
}

/* The board sends an input report each millisecond; a read waits for the next one. */
BOOL ReadFile(HANDLE h, uint8_t *buffer, DWORD length, DWORD *read, void *overlapped)
{
    (void)overlapped;
    usleep(1000);
    pthread_mutex_lock(&lock);
    BOOL ok = check_io(h, GENERIC_READ, length);
    FILE *f = ok ? fopen(device_file(), "r") : NULL;
    if (ok && !f) ok = fail(ERROR_DEVICE_NOT_CONNECTED);
    if (ok) {
        char line[512];
        memset(buffer, 0, REPORT_LENGTH);
        while (fgets(line, sizeof line, f)) {
            char *word = strtok(line, " \t\r\n"), *value;
            for (int i = 0; word && (value = strtok(NULL, " \t\r\n")); i++) {
                long v = strtol(value, NULL, 0);
                if (strcmp(word, "in") == 0 && v >= 1 && v <= 47) buffer[1 + (v - 1) / 8] |= (uint8_t)(1 << ((v - 1) % 8));
                else if (strcmp(word, "ad") == 0 && i < 10) { buffer[7 + 2 * i] = (uint8_t)v; buffer[8 + 2 * i] = (uint8_t)(v >> 8); }
                else if (strcmp(word, "abs") == 0 && i < 4) { buffer[27 + 2 * i] = (uint8_t)v; buffer[28 + 2 * i] = (uint8_t)(v >> 8); }
                else if (strcmp(word, "rel") == 0 && i < 4) buffer[35 + i] = (uint8_t)v;
            }
        }
        fclose(f);
        if (read) *read = REPORT_LENGTH;
        last_error = 0;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

BOOL WriteFile(HANDLE h, const uint8_t *buffer, DWORD length, DWORD *written, void *overlapped)
{
    (void)overlapped;
    pthread_mutex_lock(&lock);
    BOOL ok = check_io(h, GENERIC_WRITE, length);
    if (ok && buffer[0] != 0) ok = fail(ERROR_INVALID_PARAMETER);   /* report ID 0 only */
    if (ok) {
        char out[4096], tmp[4112];
        snprintf(out, sizeof out, "%s.out", device_file());
        snprintf(tmp, sizeof tmp, "%s.tmp", out);
        if (buffer[7] == 1) backlight = buffer[8];
        FILE *f = fopen(tmp, "w");
        if (f) {
            fputs("out", f);
            for (int n = 0; n < 40; n++)
                if (buffer[1 + n / 8] & (1 << (n % 8))) fprintf(f, " %d%c", n / 10 + 1, "ABCDEFGHJK"[n % 10]);
            fprintf(f, "\ndout 0x%02x\n", buffer[6]);
            if (backlight >= 0) fprintf(f, "backlight %d\n", backlight);
            fclose(f);
            rename(tmp, out);
        }
        if (written) *written = REPORT_LENGTH;
        last_error = 0;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}
