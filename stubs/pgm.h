/* Stand-in helper: reads the one picture the simulated camera sees, the plain PGM (P2) file
 * named by IKAP_STUB_IMAGE. Shared by the camera (IKapC.dll) and board (IKapBoard.dll)
 * stand-ins so both see the same pixels: 1 byte a pixel for maxval <= 255, else 2 (little-endian). */
#ifndef STUB_PGM_H
#define STUB_PGM_H

#include <stdio.h>
#include <stdlib.h>

typedef struct
{
    long width, height, maxval, bpp; /* bpp: bytes per pixel */
    unsigned char *data;             /* width * height * bpp bytes, row by row */
} stub_image;

/* Next whitespace-separated number, skipping '#' comments; -1 at the end or on a non-digit. */
static long pgm_number(FILE *f)
{
    int c = fgetc(f);
    while (c == '#' || c == ' ' || c == '\t' || c == '\r' || c == '\n')
    {
        if (c == '#')
            while (c != '\n' && c != EOF) c = fgetc(f);
        c = fgetc(f);
    }
    if (c < '0' || c > '9') return -1;
    long v = 0;
    while (c >= '0' && c <= '9')
    {
        if (v > 100000000) return -1;
        v = v * 10 + (c - '0');
        c = fgetc(f);
    }
    return v;
}

/* Loads the picture named by IKAP_STUB_IMAGE; 0 when it is unset, unreadable or not a P2 picture. */
static int pgm_load(stub_image *img)
{
    const char *path = getenv("IKAP_STUB_IMAGE");
    FILE *f = path ? fopen(path, "r") : NULL;
    if (!f) return 0;
    int ok = fgetc(f) == 'P' && fgetc(f) == '2';
    img->width = ok ? pgm_number(f) : -1;
    img->height = ok ? pgm_number(f) : -1;
    img->maxval = ok ? pgm_number(f) : -1;
    ok = img->width > 0 && img->height > 0 && img->maxval > 0 && img->maxval <= 65535
        && img->width * img->height <= 100000000;
    img->bpp = img->maxval > 255 ? 2 : 1;
    img->data = ok ? malloc((size_t)(img->width * img->height * img->bpp)) : NULL;
    for (long i = 0; img->data && i < img->width * img->height; i++)
    {
        long v = pgm_number(f);
        if (v < 0 || v > img->maxval)
        {
            free(img->data);
            img->data = NULL;
            break;
        }
        img->data[i * img->bpp] = (unsigned char)(v & 0xFF);
        if (img->bpp == 2) img->data[i * 2 + 1] = (unsigned char)(v >> 8);
    }
    fclose(f);
    return img->data != NULL;
}

#endif
