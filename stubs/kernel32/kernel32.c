/*
 * Stand-in for the Windows profile-string API of kernel32 (GetPrivateProfileStringW and
 * WritePrivateProfileStringW), built as libkernel32.so beside the exe so that Mono's
 * DllImport("kernel32") finds it. Strings arrive as UTF-16; the INI file is UTF-8 text.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

typedef uint16_t wchar16;

typedef struct
{
    char **lines;
    int count;
} Ini;

static char *to_utf8(const wchar16 *s)
{
    if (!s)
        return NULL;
    size_t n = 0;
    while (s[n])
        n++;
    char *out = malloc(n * 3 + 1), *p = out;
    for (size_t i = 0; i < n; i++)
    {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80)
            *p++ = c;
        else if (c < 0x800)
        {
            *p++ = 0xC0 | c >> 6;
            *p++ = 0x80 | (c & 0x3F);
        }
        else if (c < 0x10000)
        {
            *p++ = 0xE0 | c >> 12;
            *p++ = 0x80 | (c >> 6 & 0x3F);
            *p++ = 0x80 | (c & 0x3F);
        }
        else
        {
            *p++ = 0xF0 | c >> 18;
            *p++ = 0x80 | (c >> 12 & 0x3F);
            *p++ = 0x80 | (c >> 6 & 0x3F);
            *p++ = 0x80 | (c & 0x3F);
        }
    }
    *p = 0;
    return out;
}

/* Copies at most size - 1 UTF-16 units and a terminator into buf; returns the units copied. */
static int to_utf16(const char *s, wchar16 *buf, int size)
{
    const unsigned char *p = (const unsigned char *)s;
    int n = 0;
    if (size <= 0)
        return 0;
    while (*p && n < size - 1)
    {
        uint32_t c = *p++;
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (extra)
            c &= 0x3F >> extra;
        while (extra-- > 0 && (*p & 0xC0) == 0x80)
            c = c << 6 | (*p++ & 0x3F);
        if (c >= 0x10000)
        {
            if (n + 2 > size - 1)
                break;
            c -= 0x10000;
            buf[n++] = 0xD800 + (c >> 10);
            buf[n++] = 0xDC00 + (c & 0x3FF);
        }
        else
            buf[n++] = c;
    }
    buf[n] = 0;
    return n;
}

static void load(const char *path, Ini *ini)
{
    ini->count = 0;
    ini->lines = malloc(sizeof(char *) * 2);
    FILE *f = fopen(path, "rb");
    if (!f)
        return;
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *text = malloc(size + 1);
    size = fread(text, 1, size, f);
    text[size] = 0;
    fclose(f);
    ini->lines = realloc(ini->lines, sizeof(char *) * (size + 3));
    for (char *line = text, *next; line && *line; line = next)
    {
        next = strchr(line, '\n');
        if (next)
            *next++ = 0;
        size_t len = strlen(line);
        if (len && line[len - 1] == '\r')
            line[len - 1] = 0;
        ini->lines[ini->count++] = strdup(line);
    }
    free(text);
}

static void release(Ini *ini)
{
    for (int i = 0; i < ini->count; i++)
        free(ini->lines[i]);
    free(ini->lines);
}

/* Returns the start of s with the spaces and tabs around it cut off (in place). */
static char *trim(char *s)
{
    while (*s == ' ' || *s == '\t')
        s++;
    size_t len = strlen(s);
    while (len && (s[len - 1] == ' ' || s[len - 1] == '\t'))
        s[--len] = 0;
    return s;
}

/* 1 when the line is a section header, and then *name holds the trimmed name (to be freed). */
static int section_of(const char *line, char **name)
{
    char *copy = strdup(line), *s = trim(copy), *close = strchr(s, ']');
    if (*s != '[' || !close)
    {
        free(copy);
        return 0;
    }
    *close = 0;
    *name = strdup(trim(s + 1));
    free(copy);
    return 1;
}

/* The value of the line when its key is the given key, regardless of case (to be freed). */
static char *value_of(const char *line, const char *key)
{
    char *copy = strdup(line), *equals = strchr(copy, '='), *value = NULL;
    if (equals)
    {
        *equals = 0;
        if (strcasecmp(trim(copy), key) == 0)
            value = strdup(trim(equals + 1));
    }
    free(copy);
    return value;
}

/* Finds the first section of that name: *start is its header, *end the line after its last. */
static void find_section(Ini *ini, const char *section, int *start, int *end)
{
    *start = -1;
    *end = ini->count;
    for (int i = 0; i < ini->count; i++)
    {
        char *name;
        if (!section_of(ini->lines[i], &name))
            continue;
        int same = strcasecmp(name, section) == 0;
        free(name);
        if (*start >= 0)
        {
            *end = i;
            return;
        }
        if (same)
            *start = i;
    }
}

static int find_key(Ini *ini, const char *key, int start, int end)
{
    for (int i = start + 1; i < end; i++)
    {
        char *value = value_of(ini->lines[i], key);
        if (value)
        {
            free(value);
            return i;
        }
    }
    return -1;
}

static void remove_lines(Ini *ini, int from, int to)
{
    for (int i = from; i < to; i++)
        free(ini->lines[i]);
    memmove(ini->lines + from, ini->lines + to, sizeof(char *) * (ini->count - to));
    ini->count -= to - from;
}

static void insert_line(Ini *ini, int at, char *line)
{
    ini->lines = realloc(ini->lines, sizeof(char *) * (ini->count + 1));
    memmove(ini->lines + at + 1, ini->lines + at, sizeof(char *) * (ini->count - at));
    ini->lines[at] = line;
    ini->count++;
}

static char *join(const char *a, const char *b, const char *c)
{
    char *s = malloc(strlen(a) + strlen(b) + strlen(c) + 1);
    return strcat(strcat(strcpy(s, a), b), c);
}

int32_t GetPrivateProfileStringW(const wchar16 *Section, const wchar16 *Key, const wchar16 *Default,
                                 wchar16 *RetVal, int32_t Size, const wchar16 *FilePath)
{
    char *section = to_utf8(Section), *key = to_utf8(Key), *fallback = to_utf8(Default);
    char *path = to_utf8(FilePath), *value = NULL;
    Ini ini;
    int start, end, line;
    load(path, &ini);
    find_section(&ini, section, &start, &end);
    if (start >= 0 && key && (line = find_key(&ini, key, start, end)) >= 0)
        value = value_of(ini.lines[line], key);
    int copied = to_utf16(value ? value : fallback ? fallback : "", RetVal, Size);
    release(&ini);
    free(section);
    free(key);
    free(fallback);
    free(path);
    free(value);
    return copied;
}

int64_t WritePrivateProfileStringW(const wchar16 *Section, const wchar16 *Key, const wchar16 *Value,
                                   const wchar16 *FilePath)
{
    char *section = to_utf8(Section), *key = to_utf8(Key), *value = to_utf8(Value);
    char *path = to_utf8(FilePath);
    Ini ini;
    int start, end, line = -1, changed = 1, written = 1;
    load(path, &ini);
    find_section(&ini, section, &start, &end);
    if (key && start >= 0)
        line = find_key(&ini, key, start, end);

    if (!key)
    {
        /* A null key deletes the whole section. */
        changed = start >= 0;
        if (changed)
            remove_lines(&ini, start, end);
    }
    else if (!value)
    {
        /* A null value deletes the key. */
        changed = line >= 0;
        if (changed)
            remove_lines(&ini, line, line + 1);
    }
    else if (line >= 0)
    {
        free(ini.lines[line]);
        ini.lines[line] = join(key, "=", value);
    }
    else if (start >= 0)
    {
        /* A new key goes after the last non-blank line of its section. */
        while (end > start + 1 && ini.lines[end - 1][strspn(ini.lines[end - 1], " \t")] == 0)
            end--;
        insert_line(&ini, end, join(key, "=", value));
    }
    else
    {
        insert_line(&ini, ini.count, join("[", section, "]"));
        insert_line(&ini, ini.count, join(key, "=", value));
    }

    if (changed)
    {
        FILE *f = fopen(path, "wb");
        written = f != NULL;
        for (int i = 0; f && i < ini.count; i++)
            fprintf(f, "%s\n", ini.lines[i]);
        if (f)
            fclose(f);
    }
    release(&ini);
    free(section);
    free(key);
    free(value);
    free(path);
    return written;
}
