/*
 * Stand-in for the Windows API kernel32's LCMapStringW under Mono on Linux, where there is
 * no kernel32. It serves the two flags that CharSetConverter passes: LCMAP_SIMPLIFIED_CHINESE
 * (Traditional to Simplified) and LCMAP_TRADITIONAL_CHINESE (Simplified to Traditional).
 * The conversion itself is OpenCC's (t2s.json, s2t.json); this file only maps UTF-16
 * character by character, so the result has as many characters as the source.
 */
#include <stdint.h>
#include <string.h>
#include <opencc/opencc.h>

#define LCMAP_SIMPLIFIED_CHINESE  0x02000000
#define LCMAP_TRADITIONAL_CHINESE 0x04000000

static opencc_t open_converter(int flags)
{
    static opencc_t t2s = (opencc_t)-1, s2t = (opencc_t)-1;
    if (flags & LCMAP_SIMPLIFIED_CHINESE) {
        if (t2s == (opencc_t)-1) t2s = opencc_open("t2s.json");
        return t2s;
    }
    if (flags & LCMAP_TRADITIONAL_CHINESE) {
        if (s2t == (opencc_t)-1) s2t = opencc_open("s2t.json");
        return s2t;
    }
    return (opencc_t)-1;
}

/* Converts one BMP character; a character that OpenCC maps to anything but one BMP
 * character stays as it is. */
static uint16_t convert_char(opencc_t cc, uint16_t c)
{
    char in[4];
    size_t n;
    if (c < 0x80) return c;
    if (c >= 0xD800 && c <= 0xDFFF) return c;
    if (c < 0x800) {
        in[0] = (char)(0xC0 | (c >> 6));
        in[1] = (char)(0x80 | (c & 0x3F));
        n = 2;
    } else {
        in[0] = (char)(0xE0 | (c >> 12));
        in[1] = (char)(0x80 | ((c >> 6) & 0x3F));
        in[2] = (char)(0x80 | (c & 0x3F));
        n = 3;
    }
    char *out = opencc_convert_utf8(cc, in, n);
    if (out == NULL) return c;
    const unsigned char *u = (const unsigned char *)out;
    uint16_t r = c;
    size_t len = strlen(out);
    if (len == 2 && (u[0] & 0xE0) == 0xC0)
        r = (uint16_t)(((u[0] & 0x1F) << 6) | (u[1] & 0x3F));
    else if (len == 3 && (u[0] & 0xF0) == 0xE0)
        r = (uint16_t)(((u[0] & 0x0F) << 12) | ((u[1] & 0x3F) << 6) | (u[2] & 0x3F));
    opencc_convert_utf8_free(out);
    return r;
}

int LCMapStringW(uint32_t Locale, uint32_t dwMapFlags, const uint16_t *lpSrcStr, int cchSrc,
                 uint16_t *lpDestStr, int cchDest)
{
    (void)Locale;
    opencc_t cc = open_converter((int)dwMapFlags);
    int n = cchSrc < cchDest ? cchSrc : cchDest;
    for (int i = 0; i < n; i++)
        lpDestStr[i] = cc == (opencc_t)-1 ? lpSrcStr[i] : convert_char(cc, lpSrcStr[i]);
    return n;
}
