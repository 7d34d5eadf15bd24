/*
 * Stand-in for the two calls of Windows' kernel32 with which GTLGraphLoadManager loads the engine
 * (LoadLibraryExW, FreeLibrary). It opens the named file and hands back a handle for it, or leaves
 * errno set (ENOENT where the file is absent) and returns NULL; FreeLibrary closes the handle.
 * Mono maps kernel32.dll onto this library through GTLManagedWindowsInterfaces.dll.config.
 */
#include <stdint.h>
#include <stdio.h>

static void utf16_to_utf8(const uint16_t *in, char *out, size_t size)
{
    size_t n = 0;
    while (*in && n + 4 < size) {
        uint32_t c = *in++;
        if (c >= 0xD800 && c < 0xDC00 && *in >= 0xDC00 && *in < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*in++ - 0xDC00);
        if (c < 0x80) {
            out[n++] = (char)c;
        } else if (c < 0x800) {
            out[n++] = (char)(0xC0 | (c >> 6));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            out[n++] = (char)(0xE0 | (c >> 12));
            out[n++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[n++] = (char)(0xF0 | (c >> 18));
            out[n++] = (char)(0x80 | ((c >> 12) & 0x3F));
            out[n++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[n] = '\0';
}

void *LoadLibraryExW(const uint16_t *fileName, void *reserved, uint32_t flags)
{
    char path[4096];
    (void)reserved;
    (void)flags;
    utf16_to_utf8(fileName, path, sizeof path);
    return fopen(path, "rb");
}

int FreeLibrary(void *module)
{
    return module != NULL && fclose((FILE *)module) == 0;
}
