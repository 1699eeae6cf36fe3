/*
 * Stand-in for the two kernel32 INI functions that IniStorage (src/Form1.32.cs) calls through
 * DllImport("kernel32"), which Linux lacks: GetPrivateProfileString and WritePrivateProfileString,
 * working on real INI files. Built by src/LORDENIA.csproj as libkernel32.so next to the program,
 * where Mono finds it. Written from that caller: ANSI strings (the DllImport sets no CharSet, so
 * Mono passes UTF-8 bytes), a section and a key always given, back-slashes in the path read as '/'.
 *
 * INI file: "[section]" lines open a section, "key=value" lines inside it hold the values, lines
 * starting with ';' are comments. Section and key names compare without case; names and values
 * lose their surrounding blanks, and a value in matching quotes loses the quotes when read.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Path as Linux sees it: every back-slash becomes '/'. The caller frees it. */
static char *unix_path(const char *path)
{
	char *p = strdup(path);
	char *c;

	for (c = p; *c; c++)
		if (*c == '\\')
			*c = '/';
	return p;
}

/* Whole file into memory, NUL-terminated; NULL when it cannot be read. */
static char *read_file(const char *path, size_t *len)
{
	FILE *f = fopen(path, "rb");
	char *buf;
	long n;

	if (!f)
		return NULL;
	fseek(f, 0, SEEK_END);
	n = ftell(f);
	fseek(f, 0, SEEK_SET);
	buf = malloc(n + 1);
	*len = fread(buf, 1, n, f);
	buf[*len] = '\0';
	fclose(f);
	return buf;
}

/* [*b, *e) shrunk past blanks at both ends. */
static void trim(const char **b, const char **e)
{
	while (*b < *e && isspace((unsigned char)**b))
		(*b)++;
	while (*e > *b && isspace((unsigned char)(*e)[-1]))
		(*e)--;
}

static int same_name(const char *b, const char *e, const char *name)
{
	size_t n = strlen(name);

	return (size_t)(e - b) == n && strncasecmp(b, name, n) == 0;
}

/* One line of the file: [start, end) without its line break, next = start of the next line. */
struct line {
	const char *start, *end, *next;
};

static int next_line(const char *p, struct line *l)
{
	if (!*p)
		return 0;
	l->start = p;
	while (*p && *p != '\n')
		p++;
	l->next = *p ? p + 1 : p;
	if (p > l->start && p[-1] == '\r')
		p--;
	l->end = p;
	return 1;
}

/* Section header "[name]": its trimmed name in [*nb, *ne). */
static int is_section(const struct line *l, const char **nb, const char **ne)
{
	const char *b = l->start, *e = l->end, *close;

	trim(&b, &e);
	if (b == e || *b != '[')
		return 0;
	close = memchr(b, ']', e - b);
	if (!close)
		return 0;
	*nb = b + 1;
	*ne = close;
	trim(nb, ne);
	return 1;
}

/* "key=value" line (not a comment): trimmed key in [*kb, *ke), trimmed value in [*vb, *ve). */
static int is_key(const struct line *l, const char **kb, const char **ke, const char **vb, const char **ve)
{
	const char *b = l->start, *e = l->end, *eq;

	trim(&b, &e);
	if (b == e || *b == ';')
		return 0;
	eq = memchr(b, '=', e - b);
	if (!eq)
		return 0;
	*kb = b;
	*ke = eq;
	trim(kb, ke);
	*vb = eq + 1;
	*ve = e;
	trim(vb, ve);
	return 1;
}

/* Copies [b, e) into buf of size bytes, cut to size - 1, and returns the number of bytes copied. */
static unsigned int copy_out(const char *b, const char *e, char *buf, unsigned int size)
{
	size_t n = e - b;

	if (size == 0)
		return 0;
	if (n > size - 1)
		n = size - 1;
	memcpy(buf, b, n);
	buf[n] = '\0';
	return (unsigned int)n;
}

/*
 * Copies the value of key in section of file into buf (at most size - 1 bytes and a NUL) and
 * returns the number of bytes copied, without the NUL. A missing file, section or key copies def
 * (trailing blanks dropped) instead.
 */
unsigned int GetPrivateProfileString(const char *section, const char *key, const char *def,
				     char *buf, unsigned int size, const char *file)
{
	char *path = unix_path(file);
	size_t len;
	char *text = read_file(path, &len);
	const char *b, *e, *kb, *ke, *vb, *ve, *p;
	struct line l;
	int in_section = 0;
	unsigned int n;

	free(path);
	if (text && section && key) {
		for (p = text; next_line(p, &l); p = l.next) {
			if (is_section(&l, &b, &e)) {
				if (in_section)
					break;	/* the first section of that name holds the values */
				in_section = same_name(b, e, section);
			} else if (in_section && is_key(&l, &kb, &ke, &vb, &ve) && same_name(kb, ke, key)) {
				if (ve - vb >= 2 && (*vb == '"' || *vb == '\'') && ve[-1] == *vb) {
					vb++;
					ve--;
				}
				n = copy_out(vb, ve, buf, size);
				free(text);
				return n;
			}
		}
	}
	free(text);
	if (!def)
		def = "";
	b = def;
	e = def + strlen(def);
	while (e > b && isspace((unsigned char)e[-1]))
		e--;
	return copy_out(b, e, buf, size);
}

/*
 * Sets key in section of file to val: the key's line is replaced, or a new line goes after the
 * last line of the section, or the section is added at the end of the file, which is created if
 * missing. A NULL val removes the key. Returns nonzero on success, 0 when the file cannot be
 * written. The return type is long as the DllImport in IniStorage declares it.
 */
long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
	char *path = unix_path(file);
	size_t len = 0;
	char *text = read_file(path, &len);
	const char *b, *e, *kb, *ke, *vb, *ve, *p;
	const char *cut = NULL, *resume = NULL;	/* text before cut is kept, the new line goes there, */
	struct line l;				/* then the text from resume on */
	int in_section = 0, found_section = 0, found_key = 0;
	FILE *f;
	long ok;

	if (!text)
		text = strdup("");
	for (p = text; next_line(p, &l); p = l.next) {
		if (is_section(&l, &b, &e)) {
			if (in_section)
				break;
			in_section = same_name(b, e, section);
			if (in_section) {
				found_section = 1;
				cut = resume = l.next;
			}
		} else if (in_section && is_key(&l, &kb, &ke, &vb, &ve) && same_name(kb, ke, key)) {
			cut = l.start;
			resume = l.next;
			found_key = 1;
			break;
		} else if (in_section) {
			b = l.start;
			e = l.end;
			trim(&b, &e);
			if (b != e)
				cut = resume = l.next;	/* after the section's last line that is not blank */
		}
	}
	if (!found_section)
		cut = resume = text + len;

	if (!val && !found_key) {	/* no such key to remove */
		free(path);
		free(text);
		return 1;
	}
	f = fopen(path, "wb");
	free(path);
	if (!f) {
		free(text);
		return 0;
	}
	fwrite(text, 1, cut - text, f);
	if (!found_section) {
		if (len > 0 && text[len - 1] != '\n')
			fputs("\r\n", f);
		fprintf(f, "[%s]\r\n", section);
	} else if (cut > text && cut[-1] != '\n') {
		fputs("\r\n", f);	/* the section's last line had no line break */
	}
	if (val)
		fprintf(f, "%s=%s\r\n", key, val);
	fwrite(resume, 1, text + len - resume, f);
	ok = ferror(f) == 0;
	ok = (fclose(f) == 0) && ok;
	free(text);
	return ok;
}
