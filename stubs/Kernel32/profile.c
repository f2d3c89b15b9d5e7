/*
 * Stand-in for the Windows KERNEL32.DLL profile (INI file) functions, which Mono cannot reach
 * on Linux. Mono's dllmap maps KERNEL32.DLL to this library (see SendToERPExLib.dll.config).
 * Only the functions the project calls are here: WritePrivateProfileStringW and
 * GetPrivateProfileStringW. Strings arrive as UTF-16 (CharSet.Unicode); the file is kept as
 * UTF-8 text with [section] headers and key=value lines. Section and key names compare without
 * regard to case, as on Windows; a path's backslashes are taken as folder separators.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef uint16_t WCHAR;

/* UTF-16 -> newly allocated UTF-8; NULL stays NULL. */
static char *to_utf8(const WCHAR *s)
{
    if (!s) return NULL;
    size_t n = 0;
    while (s[n]) n++;
    char *out = malloc(n * 3 + 1), *p = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c <= 0xDBFF && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] <= 0xDFFF) {
            c = 0x10000 + ((c - 0xD800) << 10) + (s[i + 1] - 0xDC00);
            i++;
        }
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = 0xC0 | (c >> 6); *p++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *p++ = 0xE0 | (c >> 12); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
        else { *p++ = 0xF0 | (c >> 18); *p++ = 0x80 | ((c >> 12) & 0x3F); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
    }
    *p = 0;
    return out;
}

/* UTF-8 -> UTF-16 into buf (size in WCHARs, room kept for the terminator); returns units written. */
static uint32_t from_utf8(const char *s, WCHAR *buf, uint32_t size)
{
    uint32_t n = 0;
    if (size == 0) return 0;
    const unsigned char *p = (const unsigned char *)s;
    while (*p) {
        uint32_t c = *p++;
        if (c >= 0xF0 && p[0] && p[1] && p[2]) { c = ((c & 0x07) << 18) | ((p[0] & 0x3F) << 12) | ((p[1] & 0x3F) << 6) | (p[2] & 0x3F); p += 3; }
        else if (c >= 0xE0 && p[0] && p[1]) { c = ((c & 0x0F) << 12) | ((p[0] & 0x3F) << 6) | (p[1] & 0x3F); p += 2; }
        else if (c >= 0xC0 && p[0]) { c = ((c & 0x1F) << 6) | (p[0] & 0x3F); p += 1; }
        if (c >= 0x10000) {
            if (n + 2 > size - 1) break;
            c -= 0x10000;
            buf[n++] = 0xD800 + (c >> 10);
            buf[n++] = 0xDC00 + (c & 0x3FF);
        } else {
            if (n + 1 > size - 1) break;
            buf[n++] = (WCHAR)c;
        }
    }
    buf[n] = 0;
    return n;
}

static char *unix_path(const WCHAR *file)
{
    char *path = to_utf8(file);
    for (char *p = path; p && *p; p++)
        if (*p == '\\') *p = '/';
    return path;
}

static char *trim(char *s)
{
    while (*s == ' ' || *s == '\t') s++;
    char *e = s + strlen(s);
    while (e > s && (e[-1] == ' ' || e[-1] == '\t' || e[-1] == '\r' || e[-1] == '\n')) *--e = 0;
    return s;
}

/* Reads the whole file as lines; returns the count (0 when missing). */
static char **read_lines(const char *path, size_t *count)
{
    char **lines = NULL, buf[8192];
    size_t n = 0;
    FILE *f = fopen(path, "rb");
    if (f) {
        int first = 1;
        while (fgets(buf, sizeof buf, f)) {
            char *s = buf;
            if (first && (unsigned char)s[0] == 0xEF && (unsigned char)s[1] == 0xBB && (unsigned char)s[2] == 0xBF) s += 3;
            first = 0;
            size_t l = strlen(s);
            while (l && (s[l - 1] == '\n' || s[l - 1] == '\r')) s[--l] = 0;
            lines = realloc(lines, (n + 1) * sizeof *lines);
            lines[n++] = strdup(s);
        }
        fclose(f);
    }
    *count = n;
    return lines;
}

static void free_lines(char **lines, size_t n)
{
    for (size_t i = 0; i < n; i++) free(lines[i]);
    free(lines);
}

/* Is this line the header of section sec? */
static int is_section(const char *line, const char *sec)
{
    char *copy = strdup(line), *t = trim(copy);
    int r = 0;
    size_t l = strlen(t);
    if (l >= 2 && t[0] == '[' && t[l - 1] == ']') {
        t[l - 1] = 0;
        r = sec ? strcasecmp(trim(t + 1), sec) == 0 : 1;
    }
    free(copy);
    return r;
}

/* Does line hold key? When it does and val is given, *val points into a new copy (caller frees *copy). */
static int is_key(const char *line, const char *key, char **copy, char **val)
{
    char *c = strdup(line), *eq = strchr(c, '=');
    if (!eq) { free(c); return 0; }
    *eq = 0;
    if (strcasecmp(trim(c), key) != 0) { free(c); return 0; }
    if (copy) { *copy = c; *val = trim(eq + 1); } else free(c);
    return 1;
}

int GetPrivateProfileStringW(const WCHAR *app, const WCHAR *key, const WCHAR *def,
                             WCHAR *ret, uint32_t size, const WCHAR *file)
{
    char *path = unix_path(file), *sec = to_utf8(app), *k = to_utf8(key), *d = to_utf8(def);
    size_t n;
    char **lines = read_lines(path, &n);
    const char *result = d ? d : "";
    char *copy = NULL, *val = NULL;
    int in = 0;
    if (sec && k) {
        for (size_t i = 0; i < n; i++) {
            if (is_section(lines[i], NULL)) { in = is_section(lines[i], sec); continue; }
            if (in && is_key(lines[i], k, &copy, &val)) { result = val; break; }
        }
    }
    uint32_t written = ret ? from_utf8(result, ret, size) : 0;
    free(copy);
    free_lines(lines, n);
    free(path); free(sec); free(k); free(d);
    return (int)written;
}

/* key NULL removes the section, value NULL removes the key; returns nonzero on success. */
int WritePrivateProfileStringW(const WCHAR *app, const WCHAR *key, const WCHAR *value, const WCHAR *file)
{
    if (!app) return 1; /* flush request: nothing is cached */
    char *path = unix_path(file), *sec = to_utf8(app), *k = to_utf8(key), *v = to_utf8(value);
    size_t n;
    char **lines = read_lines(path, &n);
    FILE *f = fopen(path, "wb");
    int ok = f != NULL, in = 0, seen = 0, done = 0;
    if (f) {
        for (size_t i = 0; i < n; i++) {
            if (is_section(lines[i], NULL)) {
                if (in && !done && k && v) { fprintf(f, "%s=%s\n", k, v); done = 1; }
                in = is_section(lines[i], sec);
                seen |= in;
                if (in && !k) continue;
                fprintf(f, "%s\n", lines[i]);
                continue;
            }
            if (in && !k) continue;
            if (in && k && is_key(lines[i], k, NULL, NULL)) {
                if (v && !done) { fprintf(f, "%s=%s\n", k, v); done = 1; }
                continue;
            }
            fprintf(f, "%s\n", lines[i]);
        }
        if (k && v && !done) {
            if (!seen) fprintf(f, "[%s]\n", sec);
            fprintf(f, "%s=%s\n", k, v);
        }
        ok = fclose(f) == 0;
    }
    free_lines(lines, n);
    free(path); free(sec); free(k); free(v);
    return ok;
}
