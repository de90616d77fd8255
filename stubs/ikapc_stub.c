/* Stand-in for the native camera library IKapC.dll and the CoaXPress camera behind it, which
 * can't be had here. It holds only the entry points IKapCLib declares for the program. The
 * simulated camera sees one picture: the plain PGM (P2) file named by IKAP_STUB_IMAGE; without
 * a readable one no camera is connected. Built by stubs/Makefile into a file named IKapC.dll. */
#include <stdint.h>
#include <string.h>
#include "pgm.h"

/* Status words as IKapCLib.ITKSTATUS_BUILD lays them out: id | level << 16 | module << 20. */
#define ITKSTATUS_OK 0u
#define ERR(id, module) ((uint32_t)(id) | (2u << 16) | ((uint32_t)(module) << 20))
enum { MOD_MANAGER = 1, MOD_DEVICE = 2, MOD_BUFFER = 3 };
enum { ID_INVALID_HANDLE = 1, ID_INVALID_ARG = 2, ID_INVALID_NAME = 3, ID_IO_ERROR = 4,
       ID_NO_MEMORY = 5, ID_BUFFER_TOO_SMALL = 6, ID_UNINITIALIZE = 7, ID_OUT_OF_RANGE = 8 };

#define ENTRY 64
typedef struct
{
    char FullName[ENTRY], FriendlyName[ENTRY], VendorName[ENTRY], ModelName[ENTRY];
    char SerialNumber[ENTRY], DeviceClass[ENTRY], DeviceVersion[ENTRY], UserDefinedName[ENTRY];
} ITKDEV_INFO;

typedef struct
{
    uint32_t BoardIndex, MasterPort, SlaveCount, SlavePort[7], CameraId, Topology;
    uint8_t Reserved[64];
} ITK_CXP_DEV_INFO;

typedef struct { uint32_t minVal, maxVal; } ITK_DEFECT_PIXEL_CHANNEL_RANGE;

typedef struct
{
    uint32_t channelEnableMask, rangeType, multiFrameRule;
    uint32_t roiOffsetX, roiOffsetY, roiWidth, roiHeight;
    ITK_DEFECT_PIXEL_CHANNEL_RANGE channel0;
} ITK_DEFECT_PIXEL_STAT_PARAM;

typedef struct { uint32_t col, row; } ITK_DEFECT_PIXEL_INFO;

typedef struct
{
    int64_t width, height, bpp;
    size_t size;
    unsigned char *data;
} stub_buffer;

static int g_initialized;
static int g_connected;          /* 1 when the picture could be read */
static stub_image g_image;
static int g_device_open;        /* the one camera; its handle is &g_image */
static ITK_DEFECT_PIXEL_INFO *g_table; /* the camera's defect table, kept for the process */
static uint32_t g_table_count;

static int device_ok(void *hDev) { return g_initialized && g_device_open && hDev == (void *)&g_image; }

uint32_t ItkManInitialize(void)
{
    if (!g_initialized) g_connected = pgm_load(&g_image);
    g_initialized = 1;
    return ITKSTATUS_OK;
}

uint32_t ItkManTerminate(void)
{
    if (!g_initialized) return ERR(ID_UNINITIALIZE, MOD_MANAGER);
    free(g_image.data);
    memset(&g_image, 0, sizeof g_image);
    g_initialized = g_connected = g_device_open = 0;
    return ITKSTATUS_OK;
}

uint32_t ItkManGetDeviceCount(uint32_t *pCount)
{
    if (!g_initialized) return ERR(ID_UNINITIALIZE, MOD_MANAGER);
    if (!pCount) return ERR(ID_INVALID_ARG, MOD_MANAGER);
    *pCount = g_connected ? 1 : 0;
    return ITKSTATUS_OK;
}

static uint32_t check_index(uint32_t index, const void *out)
{
    if (!g_initialized) return ERR(ID_UNINITIALIZE, MOD_MANAGER);
    if (!out) return ERR(ID_INVALID_ARG, MOD_MANAGER);
    if (!g_connected || index != 0) return ERR(ID_OUT_OF_RANGE, MOD_MANAGER);
    return ITKSTATUS_OK;
}

uint32_t ItkManGetDeviceInfo(uint32_t index, ITKDEV_INFO *pDI)
{
    uint32_t st = check_index(index, pDI);
    if (st != ITKSTATUS_OK) return st;
    memset(pDI, 0, sizeof *pDI);
    snprintf(pDI->ModelName, ENTRY, "SIM-CXP-%ldx%ld", (long)g_image.width, (long)g_image.height);
    snprintf(pDI->VendorName, ENTRY, "Stand-in");
    snprintf(pDI->FullName, ENTRY, "Stand-in %.40s", pDI->ModelName);
    snprintf(pDI->FriendlyName, ENTRY, "%.60s", pDI->FullName);
    snprintf(pDI->SerialNumber, ENTRY, "SIM%05u", index);
    snprintf(pDI->DeviceClass, ENTRY, "CoaXPress");
    snprintf(pDI->DeviceVersion, ENTRY, "1.0");
    return ITKSTATUS_OK;
}

uint32_t ItkManGetCXPDeviceInfo(uint32_t index, ITK_CXP_DEV_INFO *pDI)
{
    uint32_t st = check_index(index, pDI);
    if (st != ITKSTATUS_OK) return st;
    memset(pDI, 0, sizeof *pDI); /* board 0, master port 0, camera 0, no slaves */
    return ITKSTATUS_OK;
}

uint32_t ItkDevOpen(uint32_t index, int32_t accessMode, void **phDev)
{
    uint32_t st = check_index(index, phDev);
    if (st != ITKSTATUS_OK) return st;
    (void)accessMode;
    if (g_device_open) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    g_device_open = 1;
    *phDev = &g_image;
    return ITKSTATUS_OK;
}

uint32_t ItkDevClose(void *hDev)
{
    if (!device_ok(hDev)) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    g_device_open = 0;
    return ITKSTATUS_OK;
}

uint32_t ItkDevExecuteCommand(void *hDev, const char *featureName)
{
    if (!device_ok(hDev)) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    if (!featureName) return ERR(ID_INVALID_ARG, MOD_DEVICE);
    if (strcmp(featureName, "AcquisitionStart") != 0 && strcmp(featureName, "AcquisitionStop") != 0)
        return ERR(ID_INVALID_NAME, MOD_DEVICE);
    return ITKSTATUS_OK;
}

uint32_t ItkDevGetInt64(void *hDev, const char *featureName, int64_t *pValue)
{
    if (!device_ok(hDev)) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    if (!featureName || !pValue) return ERR(ID_INVALID_ARG, MOD_DEVICE);
    if (strcmp(featureName, "Width") == 0) *pValue = g_image.width;
    else if (strcmp(featureName, "Height") == 0) *pValue = g_image.height;
    else return ERR(ID_INVALID_NAME, MOD_DEVICE);
    return ITKSTATUS_OK;
}

uint32_t ItkDevToString(void *hDev, const char *featureName, char *pBuff, uint32_t *pBuffLen)
{
    if (!device_ok(hDev)) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    if (!featureName || !pBuffLen) return ERR(ID_INVALID_ARG, MOD_DEVICE);
    if (strcmp(featureName, "PixelFormat") != 0) return ERR(ID_INVALID_NAME, MOD_DEVICE);
    const char *value = g_image.maxval > 255 ? "Mono16" : "Mono8";
    uint32_t need = (uint32_t)strlen(value) + 1;
    if (!pBuff || *pBuffLen < need)
    {
        *pBuffLen = need;
        return ERR(ID_BUFFER_TOO_SMALL, MOD_DEVICE);
    }
    memcpy(pBuff, value, need);
    *pBuffLen = need;
    return ITKSTATUS_OK;
}

uint32_t ItkBufferNew(int64_t width, int64_t height, uint32_t format, void **phBuffer)
{
    int64_t bits = (format >> 16) & 0xFF; /* channel bits: the depth of a Mono pixel */
    if (!phBuffer || width <= 0 || height <= 0 || bits == 0 || width * height > 100000000)
        return ERR(ID_INVALID_ARG, MOD_BUFFER);
    stub_buffer *b = calloc(1, sizeof *b);
    if (b)
    {
        b->width = width;
        b->height = height;
        b->bpp = (bits + 7) / 8;
        b->size = (size_t)(width * height * b->bpp);
        b->data = calloc(1, b->size);
    }
    if (!b || !b->data)
    {
        free(b);
        return ERR(ID_NO_MEMORY, MOD_BUFFER);
    }
    *phBuffer = b;
    return ITKSTATUS_OK;
}

uint32_t ItkBufferWrite(void *hBuffer, uint32_t offset, const void *data, uint32_t size)
{
    stub_buffer *b = hBuffer;
    if (!b) return ERR(ID_INVALID_HANDLE, MOD_BUFFER);
    if (!data || (size_t)offset + size > b->size) return ERR(ID_INVALID_ARG, MOD_BUFFER);
    memcpy(b->data + offset, data, size);
    return ITKSTATUS_OK;
}

uint32_t ItkBufferFree(void *hBuffer)
{
    stub_buffer *b = hBuffer;
    if (!b) return ERR(ID_INVALID_HANDLE, MOD_BUFFER);
    free(b->data);
    free(b);
    return ITKSTATUS_OK;
}

static uint32_t pixel(const stub_buffer *b, int64_t x, int64_t y)
{
    const unsigned char *p = b->data + (y * b->width + x) * b->bpp;
    return b->bpp == 1 ? p[0] : (uint32_t)p[0] | (uint32_t)p[1] << 8;
}

uint32_t ItkDefectPixelStat(void **phBuffers, uint32_t bufferCount, const ITK_DEFECT_PIXEL_STAT_PARAM *p,
                            const char *csvPath, ITK_DEFECT_PIXEL_INFO *pInfo, uint32_t *pCount)
{
    if (!phBuffers || bufferCount == 0 || !p || !csvPath || !pCount) return ERR(ID_INVALID_ARG, MOD_BUFFER);
    const stub_buffer *first = phBuffers[0];
    for (uint32_t i = 0; i < bufferCount; i++)
    {
        const stub_buffer *b = phBuffers[i];
        if (!b) return ERR(ID_INVALID_HANDLE, MOD_BUFFER);
        if (b->width != first->width || b->height != first->height || b->bpp != first->bpp)
            return ERR(ID_INVALID_ARG, MOD_BUFFER);
    }
    if (p->rangeType != 1 || p->multiFrameRule != 0) return ERR(ID_INVALID_ARG, MOD_BUFFER);
    int64_t x0 = p->roiOffsetX, y0 = p->roiOffsetY;
    int64_t w = p->roiWidth ? p->roiWidth : first->width - x0;
    int64_t h = p->roiHeight ? p->roiHeight : first->height - y0;
    if (x0 >= first->width || y0 >= first->height || w <= 0 || h <= 0
        || x0 + w > first->width || y0 + h > first->height)
        return ERR(ID_OUT_OF_RANGE, MOD_BUFFER);

    FILE *csv = fopen(csvPath, "w");
    if (!csv) return ERR(ID_IO_ERROR, MOD_BUFFER);
    fprintf(csv, "col,row\n");
    uint32_t capacity = *pCount, found = 0;
    for (int64_t y = y0; y < y0 + h && (p->channelEnableMask & 1); y++)
        for (int64_t x = x0; x < x0 + w; x++)
        {
            int defect = 0;
            for (uint32_t i = 0; i < bufferCount && !defect; i++)
            {
                uint32_t v = pixel(phBuffers[i], x, y);
                defect = v < p->channel0.minVal || v > p->channel0.maxVal;
            }
            if (!defect) continue;
            fprintf(csv, "%ld,%ld\n", (long)x, (long)y);
            if (pInfo && found < capacity)
            {
                pInfo[found].col = (uint32_t)x;
                pInfo[found].row = (uint32_t)y;
            }
            found++;
        }
    if (fclose(csv) != 0) return ERR(ID_IO_ERROR, MOD_BUFFER);
    *pCount = found;
    return ITKSTATUS_OK;
}

uint32_t ItkDevDefectPixelWriteFromCsv(void *hDev, const char *csvPath, uint32_t *pCount)
{
    if (!device_ok(hDev)) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    if (!csvPath || !pCount) return ERR(ID_INVALID_ARG, MOD_DEVICE);
    FILE *csv = fopen(csvPath, "r");
    if (!csv) return ERR(ID_IO_ERROR, MOD_DEVICE);
    ITK_DEFECT_PIXEL_INFO *table = NULL;
    uint32_t count = 0, capacity = 0, line = 0;
    char text[128];
    uint32_t st = ITKSTATUS_OK;
    while (st == ITKSTATUS_OK && fgets(text, sizeof text, csv))
    {
        unsigned col, row;
        line++;
        if (sscanf(text, "%u,%u", &col, &row) != 2)
        {
            if (line > 1 && strspn(text, " \t\r\n") != strlen(text)) st = ERR(ID_IO_ERROR, MOD_DEVICE);
            continue; /* the header line, or a blank one */
        }
        if (count == capacity)
        {
            capacity = capacity ? capacity * 2 : 64;
            ITK_DEFECT_PIXEL_INFO *grown = realloc(table, capacity * sizeof *table);
            if (!grown)
            {
                st = ERR(ID_NO_MEMORY, MOD_DEVICE);
                break;
            }
            table = grown;
        }
        table[count].col = col;
        table[count].row = row;
        count++;
    }
    if (ferror(csv)) st = ERR(ID_IO_ERROR, MOD_DEVICE);
    fclose(csv);
    if (st != ITKSTATUS_OK)
    {
        free(table);
        return st;
    }
    free(g_table);
    g_table = table;
    g_table_count = count;
    *pCount = count;
    return ITKSTATUS_OK;
}

uint32_t ItkDevDefectPixelRead(void *hDev, ITK_DEFECT_PIXEL_INFO *pInfo, uint32_t *pCount)
{
    if (!device_ok(hDev)) return ERR(ID_INVALID_HANDLE, MOD_DEVICE);
    if (!pCount || (!pInfo && *pCount > 0)) return ERR(ID_INVALID_ARG, MOD_DEVICE);
    uint32_t n = g_table_count < *pCount ? g_table_count : *pCount;
    if (n) memcpy(pInfo, g_table, n * sizeof *pInfo);
    *pCount = n;
    return ITKSTATUS_OK;
}
