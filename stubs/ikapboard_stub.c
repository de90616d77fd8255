/* Stand-in for the native frame-grabber library IKapBoard.dll and the PCIe CoaXPress board
 * behind it, which can't be had here. It holds only the entry points the program calls. Its
 * camera link delivers the picture the camera stand-in sees (the P2 file named by
 * IKAP_STUB_IMAGE), frame after frame. Built by stubs/Makefile into a file named IKapBoard.dll. */
#include <pthread.h>
#include <stdint.h>
#include <string.h>
#include <unistd.h>
#include "pgm.h"

/* Values from src/BelveDex: ErrorCode, INFO_ID, CallBackEvents, BoardType. */
enum { IK_RTN_ERROR = 0, IK_RTN_OK = 1 };
enum { IKStatus_BoardNotFound = 2, IKStatus_AllocMemoryFail = 3, IKStatus_InvalidParameter = 4,
       IKStatus_OpenBoardFail = 5, IKStatus_ThreadExist = 13, IKStatus_CameraNotFound = 28,
       IKStatus_Invalid_Handle = 38, IKStatus_Grab_Pending = 40 };
#define IKP_TIME_OUT 0x10000005u
#define IKP_FRAME_SIZE 0x10000009u
#define IKP_FRAME_COUNT 0x1000000Bu
#define IKP_FRAME_TRANSFER_MODE 0x1000000Cu
#define IKP_GRAB_MODE 0x1000000Eu
enum { IKEvent_GrabStart = 0, IKEvent_FrameReady = 1, IKEvent_GrabStop = 2, EVENT_COUNT = 3 };
#define IKBoardUnknown 0xFFFFFFFFu
#define IKBoardPCIE 2u
#define FRAME_PERIOD_US 5000

typedef struct
{
    uint32_t BoardIndex, MasterPort, SlaveCount, SlavePort[7], CameraIndex;
    uint8_t Reserved[252];
} IKAP_CXP_BOARD_INFO;

typedef struct { uint32_t uFull, uEmpty, uTransfer, uOverflow, uLineNum; } IKAPBUFFERSTATUS;
typedef struct { uint32_t uBoardType, uBoardIndex, uErrorCode; } IKAPERRORINFO;

typedef void (*callback_fn)(void *pParam);
typedef struct { callback_fn fn; void *param; } callback;
typedef struct { unsigned char *data; int full; } ring_buffer;

typedef struct
{
    int open;
    stub_image image;
    size_t frame_size;
    int frame_count;
    ring_buffer *ring;
    callback callbacks[EVENT_COUNT];
    pthread_mutex_t lock;
    pthread_t worker;
    int grabbing, stop, frames_wanted;
} board;

static board g_board = { .lock = PTHREAD_MUTEX_INITIALIZER };
static IKAPERRORINFO g_last_error;

static int fail(uint32_t boardType, uint32_t boardIndex, uint32_t code)
{
    g_last_error.uBoardType = boardType;
    g_last_error.uBoardIndex = boardIndex;
    g_last_error.uErrorCode = code;
    return IK_RTN_ERROR;
}

static int board_fail(uint32_t code) { return fail(IKBoardPCIE, 0, code); }

static board *get_board(void *hDev) { return hDev == (void *)&g_board && g_board.open ? &g_board : NULL; }

static void raise_event(board *b, int event)
{
    pthread_mutex_lock(&b->lock);
    callback cb = b->callbacks[event];
    pthread_mutex_unlock(&b->lock);
    if (cb.fn) cb.fn(cb.param);
}

static void free_ring(board *b)
{
    for (int i = 0; b->ring && i < b->frame_count; i++) free(b->ring[i].data);
    free(b->ring);
    b->ring = NULL;
}

static int alloc_ring(board *b, int count)
{
    ring_buffer *ring = calloc((size_t)count, sizeof *ring);
    for (int i = 0; ring && i < count; i++)
        if (!(ring[i].data = calloc(1, b->frame_size)))
        {
            while (i--) free(ring[i].data);
            free(ring);
            ring = NULL;
        }
    if (!ring) return 0;
    free_ring(b);
    b->ring = ring;
    b->frame_count = count;
    return 1;
}

void *IKapOpenCXP(uint32_t resourceType, uint32_t resourceIndex, IKAP_CXP_BOARD_INFO info)
{
    void *failed = (void *)(intptr_t)-1;
    if (resourceType != IKBoardPCIE || resourceIndex != 0 || info.BoardIndex != resourceIndex)
        return fail(resourceType, resourceIndex, IKStatus_BoardNotFound), failed;
    if (g_board.open) return fail(resourceType, resourceIndex, IKStatus_OpenBoardFail), failed;
    if (info.MasterPort != 0 || info.CameraIndex != 0 || !pgm_load(&g_board.image))
        return fail(resourceType, resourceIndex, IKStatus_CameraNotFound), failed;
    g_board.frame_size = (size_t)(g_board.image.width * g_board.image.height * g_board.image.bpp);
    g_board.frame_count = 0;
    if (!alloc_ring(&g_board, 1))
    {
        free(g_board.image.data);
        return fail(resourceType, resourceIndex, IKStatus_AllocMemoryFail), failed;
    }
    memset(g_board.callbacks, 0, sizeof g_board.callbacks);
    g_board.open = 1;
    return &g_board;
}

/* Copies the picture into the ring in order, one frame a period; a full buffer is not overwritten. */
static void *grab_worker(void *arg)
{
    board *b = arg;
    int index = 0, grabbed = 0;
    for (;;)
    {
        pthread_mutex_lock(&b->lock);
        int stop = b->stop || (b->frames_wanted > 0 && grabbed >= b->frames_wanted);
        int filled = !stop && !b->ring[index].full;
        if (filled)
        {
            memcpy(b->ring[index].data, b->image.data, b->frame_size);
            b->ring[index].full = 1;
        }
        pthread_mutex_unlock(&b->lock);
        if (stop) break;
        if (filled)
        {
            raise_event(b, IKEvent_FrameReady);
            index = (index + 1) % b->frame_count;
            grabbed++;
        }
        usleep(FRAME_PERIOD_US);
    }
    return NULL;
}

int IKapStartGrab(void *hDev, int nFrameCount)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    if (nFrameCount < 0) return board_fail(IKStatus_InvalidParameter);
    if (b->grabbing) return board_fail(IKStatus_ThreadExist);
    raise_event(b, IKEvent_GrabStart);
    b->stop = 0;
    b->frames_wanted = nFrameCount;
    if (pthread_create(&b->worker, NULL, grab_worker, b) != 0) return board_fail(IKStatus_AllocMemoryFail);
    b->grabbing = 1;
    return IK_RTN_OK;
}

/* Ends a running grab and waits for its worker; 1 when one was running. */
static int end_grab(board *b)
{
    if (!b->grabbing) return 0;
    pthread_mutex_lock(&b->lock);
    b->stop = 1;
    pthread_mutex_unlock(&b->lock);
    pthread_join(b->worker, NULL);
    b->grabbing = 0;
    return 1;
}

int IKapStopGrab(void *hDev)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    if (end_grab(b)) raise_event(b, IKEvent_GrabStop);
    return IK_RTN_OK;
}

int IKapClose(void *hDev)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    end_grab(b);
    free_ring(b);
    free(b->image.data);
    b->image.data = NULL;
    b->open = 0;
    return IK_RTN_OK;
}

int IKapSetInfo(void *hDev, uint32_t uType, int nValue)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    switch (uType)
    {
    case IKP_FRAME_COUNT:
        if (nValue < 1) return board_fail(IKStatus_InvalidParameter);
        if (b->grabbing) return board_fail(IKStatus_Grab_Pending);
        if (!alloc_ring(b, nValue)) return board_fail(IKStatus_AllocMemoryFail);
        return IK_RTN_OK;
    case IKP_TIME_OUT:
        return nValue < -1 ? board_fail(IKStatus_InvalidParameter) : IK_RTN_OK;
    case IKP_GRAB_MODE:
        return nValue < 0 || nValue > 1 ? board_fail(IKStatus_InvalidParameter) : IK_RTN_OK;
    case IKP_FRAME_TRANSFER_MODE:
        return nValue < 0 || nValue > 2 ? board_fail(IKStatus_InvalidParameter) : IK_RTN_OK;
    }
    return board_fail(IKStatus_InvalidParameter);
}

int IKapGetInfo(void *hDev, uint32_t uType, int *npValue)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    if (uType != IKP_FRAME_SIZE || !npValue) return board_fail(IKStatus_InvalidParameter);
    *npValue = (int)b->frame_size;
    return IK_RTN_OK;
}

int IKapRegisterCallback(void *hDev, uint32_t uEventType, callback_fn fEventFunc, void *pParam)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    if (uEventType >= EVENT_COUNT || !fEventFunc) return board_fail(IKStatus_InvalidParameter);
    pthread_mutex_lock(&b->lock);
    b->callbacks[uEventType].fn = fEventFunc;
    b->callbacks[uEventType].param = pParam;
    pthread_mutex_unlock(&b->lock);
    return IK_RTN_OK;
}

int IKapUnRegisterCallback(void *hDev, uint32_t uEventType)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle);
    if (uEventType >= EVENT_COUNT) return board_fail(IKStatus_InvalidParameter);
    pthread_mutex_lock(&b->lock);
    b->callbacks[uEventType].fn = NULL;
    b->callbacks[uEventType].param = NULL;
    pthread_mutex_unlock(&b->lock);
    return IK_RTN_OK;
}

/* The board of hDev with its lock held when nFrameNum lies in the ring; else NULL, error recorded. */
static board *lock_frame(void *hDev, int nFrameNum)
{
    board *b = get_board(hDev);
    if (!b) return fail(IKBoardUnknown, 0, IKStatus_Invalid_Handle), NULL;
    pthread_mutex_lock(&b->lock);
    if (nFrameNum >= 0 && nFrameNum < b->frame_count) return b;
    pthread_mutex_unlock(&b->lock);
    return board_fail(IKStatus_InvalidParameter), NULL;
}

int IKapGetBufferStatus(void *hDev, int nFrameNum, IKAPBUFFERSTATUS *pStatus)
{
    if (!pStatus) return board_fail(IKStatus_InvalidParameter);
    board *b = lock_frame(hDev, nFrameNum);
    if (!b) return IK_RTN_ERROR;
    memset(pStatus, 0, sizeof *pStatus);
    pStatus->uFull = b->ring[nFrameNum].full ? 1 : 0;
    pStatus->uEmpty = !pStatus->uFull;
    pthread_mutex_unlock(&b->lock);
    return IK_RTN_OK;
}

int IKapGetBufferAddress(void *hDev, int nFrameNum, void **pAddress)
{
    if (!pAddress) return board_fail(IKStatus_InvalidParameter);
    board *b = lock_frame(hDev, nFrameNum);
    if (!b) return IK_RTN_ERROR;
    *pAddress = b->ring[nFrameNum].data;
    pthread_mutex_unlock(&b->lock);
    return IK_RTN_OK;
}

int IKapReleaseBuffer(void *hDev, int nFrameNum)
{
    board *b = lock_frame(hDev, nFrameNum);
    if (!b) return IK_RTN_ERROR;
    b->ring[nFrameNum].full = 0;
    pthread_mutex_unlock(&b->lock);
    return IK_RTN_OK;
}

int IKapGetLastError(IKAPERRORINFO *pIKapErrorInfo, int bErrorReset)
{
    if (!pIKapErrorInfo) return IK_RTN_ERROR;
    *pIKapErrorInfo = g_last_error;
    if (bErrorReset) memset(&g_last_error, 0, sizeof g_last_error);
    return IK_RTN_OK;
}
