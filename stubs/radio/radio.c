/* Stand-in for the radio (the handheld marine radio and its GPS logger) on a pseudo-terminal, for
   running the program where no radio is attached.

   Usage: radio IMAGE [POSITIONS]

   IMAGE is the radio's 32768-byte memory image: reads are answered from it, and every write is
   applied and saved back to the file. POSITIONS is the GPS log, one position a line:
   UTC time, fix, latitude, longitude, height m, speed m/s, heading degrees, e.g.
   2023-11-14T22:13:20Z,1,35.5,139.75,12,5,90. Erasing the log empties it and the file.

   The pty's slave is linked as $SYVILIA_SERIAL_PORTS/HX<model>, <model> being the model code in
   bytes 0-1 of the image (big-endian, in decimal), where the program's port list finds it. Then
   "READY <link>" is printed. SIGINT or SIGTERM ends the stand-in and removes the link.

   Every frame is answered as src/SerialManager.cs expects it. Each reply reaches the program in two
   chunks, its first half and then the rest, as a serial line may hand it over. */
#define _GNU_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define IMAGE_SIZE 32768
#define LOG_PAGE 4096
#define LOG_PAGE_HEADER 64
#define LOG_RECORD 20
#define LOG_PAGE_RECORDS 201
#define LOG_LINE_BYTES 96
#define FIRMWARE "01.20"

static unsigned char image[IMAGE_SIZE];
static const char *image_path;
static const char *log_path;
static unsigned char *records;
static size_t record_count;
static int master_fd;
static int slave_fd;
static volatile sig_atomic_t stopping;

static void fail(const char *what)
{
    perror(what);
    exit(1);
}

static unsigned char xor_sum(const char *s, size_t n)
{
    unsigned char sum = 0;
    for (size_t i = 0; i < n; i++)
    {
        sum ^= (unsigned char)s[i];
    }
    return sum;
}

/* Waits until the program has read all that was sent before, so that each piece reaches it as one
   chunk. poll() on the slave first moves what is still in the pty's buffers into its input queue,
   then tells whether anything there is unread. After 2 s the program has gone, and what it left
   unread is dropped. */
static void drain(void)
{
    for (int i = 0; i < 10000; i++)
    {
        struct pollfd p = { slave_fd, POLLIN, 0 };
        if (poll(&p, 1, 0) == 0)
        {
            return;
        }
        usleep(200);
    }
    tcflush(slave_fd, TCIFLUSH);
}

static void send_piece(const char *s, size_t len)
{
    size_t done = 0;

    drain();
    while (done < len)
    {
        ssize_t w = write(master_fd, s + done, len - done);
        if (w < 0 && errno != EINTR)
        {
            return;
        }
        done += w > 0 ? (size_t)w : 0;
    }
}

static void reply(const char *s)
{
    size_t len = strlen(s);

    send_piece(s, len / 2);
    send_piece(s + len / 2, len - len / 2);
}

/* Sends a '#' frame: its text up to and including the last tab, the XOR of that text as two
   upper-case hex digits, CRLF. */
static void reply_frame(char *frame, size_t size)
{
    size_t len = strlen(frame);
    snprintf(frame + len, size - len, "%02X\r\n", xor_sum(frame, len));
    reply(frame);
}

/* Sends an NMEA line: '$', body, '*', the XOR of the body, CRLF. */
static void reply_nmea(const char *body)
{
    char line[512];
    snprintf(line, sizeof line, "$%s*%02X\r\n", body, xor_sum(body, strlen(body)));
    reply(line);
}

/* Parses 1 to 8 hex digits; -1 if there are none, too many, or one is not hex. */
static long hex(const char *s, size_t n)
{
    long v = 0;
    if (n == 0 || n > 8)
    {
        return -1;
    }
    for (size_t i = 0; i < n; i++)
    {
        char c = s[i];
        int d = c >= '0' && c <= '9' ? c - '0' : c >= 'A' && c <= 'F' ? c - 'A' + 10 : c >= 'a' && c <= 'f' ? c - 'a' + 10 : -1;
        if (d < 0)
        {
            return -1;
        }
        v = v * 16 + d;
    }
    return v;
}

static int save_image(void)
{
    char tmp[4096];
    FILE *f;

    snprintf(tmp, sizeof tmp, "%s.tmp", image_path);
    f = fopen(tmp, "wb");
    if (!f)
    {
        return 0;
    }
    if (fwrite(image, 1, IMAGE_SIZE, f) != IMAGE_SIZE || fclose(f) != 0)
    {
        return 0;
    }
    return rename(tmp, image_path) == 0;
}

/* #CEPRD, #CEPWR, #CEPSR, #CVRRQ: the XOR of the frame up to and including its last tab must equal
   the two digits after that tab. */
static int checksum_ok(const char *line)
{
    const char *tab = strrchr(line, '\t');
    char digits[3];

    if (!tab)
    {
        return 0;
    }
    snprintf(digits, sizeof digits, "%02X", xor_sum(line, (size_t)(tab - line) + 1));
    return strcmp(tab + 1, digits) == 0;
}

static void memory_command(char *line)
{
    char *fields[6];
    int count = 0;
    char *rest = line;
    char out[1024];
    long address;
    long size;

    while (rest && count < 6)
    {
        fields[count++] = strsep(&rest, "\t");
    }
    if (!strcmp(fields[0], "#CEPSR"))
    {
        snprintf(out, sizeof out, "#CEPSD\t00\t");
        reply_frame(out, sizeof out);
        return;
    }
    if (!strcmp(fields[0], "#CVRRQ"))
    {
        snprintf(out, sizeof out, "#CVRDQ\t%s\t", FIRMWARE);
        reply_frame(out, sizeof out);
        return;
    }
    /* #CEPRD AAAA SS CC or #CEPWR AAAA SS DATA CC */
    int writing = !strcmp(fields[0], "#CEPWR");
    address = count > 2 ? hex(fields[1], strlen(fields[1])) : -1;
    size = count > 2 ? hex(fields[2], strlen(fields[2])) : -1;
    if (count != (writing ? 5 : 4) || address < 0 || size < 1 || size > 255 || address + size > IMAGE_SIZE
        || (writing && strlen(fields[3]) != (size_t)size * 2))
    {
        reply("#CMDER\r\n");
        return;
    }
    if (writing)
    {
        unsigned char data[255];
        for (long i = 0; i < size; i++)
        {
            long b = hex(fields[3] + 2 * i, 2);
            if (b < 0)
            {
                reply("#CMDER\r\n");
                return;
            }
            data[i] = (unsigned char)b;
        }
        memcpy(image + address, data, (size_t)size);
        reply(save_image() ? "#CMDOK\r\n" : "#CMDER\r\n");
        return;
    }
    int len = snprintf(out, sizeof out, "#CEPDT\t%04lX\t%02lX\t", address, size);
    for (long i = 0; i < size; i++)
    {
        len += snprintf(out + len, sizeof out - len, "%02X", image[address + i]);
    }
    snprintf(out + len, sizeof out - len, "\t");
    reply_frame(out, sizeof out);
}

/* The log as the logger's flash holds it: 4096-byte pages, each a 64-byte header and 201 records,
   unused bytes FF; sent as $PMTKLOX lines of at most 96 bytes, in 4-byte words. */
static void send_log(void)
{
    size_t pages = (record_count + LOG_PAGE_RECORDS - 1) / LOG_PAGE_RECORDS;
    size_t size = pages * LOG_PAGE;
    size_t lines = (size + LOG_LINE_BYTES - 1) / LOG_LINE_BYTES;
    unsigned char *flash = malloc(size + 1);
    char body[512];

    if (!flash)
    {
        fail("malloc");
    }
    memset(flash, 0xFF, size);
    for (size_t k = 0; k < record_count; k++)
    {
        size_t at = k / LOG_PAGE_RECORDS * LOG_PAGE + LOG_PAGE_HEADER + k % LOG_PAGE_RECORDS * LOG_RECORD;
        memcpy(flash + at, records + k * LOG_RECORD, LOG_RECORD);
    }
    snprintf(body, sizeof body, "PMTKLOX,0,%zu", lines);
    reply_nmea(body);
    for (size_t i = 0; i < lines; i++)
    {
        int len = snprintf(body, sizeof body, "PMTKLOX,1,%zu", i);
        for (size_t at = i * LOG_LINE_BYTES; at < size && at < (i + 1) * LOG_LINE_BYTES; at += 4)
        {
            len += snprintf(body + len, sizeof body - len, ",%02X%02X%02X%02X", flash[at], flash[at + 1], flash[at + 2], flash[at + 3]);
        }
        reply_nmea(body);
    }
    free(flash);
    reply_nmea("PMTK001,622,3");
}

static void logger_command(char *line)
{
    char *star = strrchr(line, '*');
    char body[64];

    if (!star || strlen(star + 1) != 2 || hex(star + 1, 2) != xor_sum(line + 1, (size_t)(star - line) - 1))
    {
        return;
    }
    *star = '\0';
    if (!strcmp(line + 1, "PMTK183"))
    {
        snprintf(body, sizeof body, "PMTKLOG,0,0,0,0,0,0,0,0,%zu,0", record_count);
        reply_nmea(body);
        reply_nmea("PMTK001,183,3");
    }
    else if (!strcmp(line + 1, "PMTK622,1"))
    {
        send_log();
    }
    else if (!strcmp(line + 1, "PMTK184,1"))
    {
        record_count = 0;
        if (log_path && truncate(log_path, 0) != 0)
        {
            perror(log_path);
        }
        reply_nmea("PMTK001,184,3");
    }
    /* PMTK251 (baud rate) and any other sentence: no answer, a pty has no baud rate. */
}

static void command(char *line)
{
    if (line[0] == '$')
    {
        logger_command(line);
    }
    else if (!strcmp(line, "#CMDSY"))
    {
        reply("#CMDOK\r\n");
    }
    else if (!strcmp(line, "#CMDOK") || line[0] != '#')
    {
        /* The program's acknowledgement, ACMD:002: taken silently. */
    }
    else if (!strncmp(line, "#CEPRD\t", 7) || !strncmp(line, "#CEPWR\t", 7)
             || !strncmp(line, "#CEPSR\t", 7) || !strncmp(line, "#CVRRQ\t", 7))
    {
        if (checksum_ok(line))
        {
            memory_command(line);
        }
        else
        {
            reply("#CMDSM\r\n");
        }
    }
    else
    {
        reply("#CMDUN\r\n");
    }
}

static void put_le(unsigned char *p, uint32_t v, int bytes)
{
    for (int i = 0; i < bytes; i++)
    {
        p[i] = (unsigned char)(v >> (8 * i));
    }
}

/* One position a line: UTC time, fix, latitude, longitude, height, speed, heading. Each becomes a
   20-byte record, little-endian: time (seconds since 1970), fix, latitude and longitude (IEEE
   single), height, speed, heading, and the XOR of the 19 bytes before. */
static void load_log(void)
{
    FILE *f = fopen(log_path, "r");
    char line[256];
    size_t capacity = 0;
    int number = 0;

    if (!f)
    {
        fail(log_path);
    }
    while (fgets(line, sizeof line, f))
    {
        struct tm t = { 0 };
        int fix, height, speed, heading;
        double latitude, longitude;
        float single;
        uint32_t bits;

        number++;
        if (line[strspn(line, " \t\r\n")] == '\0')
        {
            continue;
        }
        if (sscanf(line, "%d-%d-%dT%d:%d:%dZ,%d,%lf,%lf,%d,%d,%d", &t.tm_year, &t.tm_mon, &t.tm_mday,
                   &t.tm_hour, &t.tm_min, &t.tm_sec, &fix, &latitude, &longitude, &height, &speed, &heading) != 12)
        {
            fprintf(stderr, "%s:%d: not a position\n", log_path, number);
            exit(1);
        }
        t.tm_year -= 1900;
        t.tm_mon -= 1;
        if (record_count == capacity)
        {
            capacity = capacity ? capacity * 2 : 256;
            records = realloc(records, capacity * LOG_RECORD);
            if (!records)
            {
                fail("realloc");
            }
        }
        unsigned char *r = records + record_count++ * LOG_RECORD;
        put_le(r, (uint32_t)timegm(&t), 4);
        r[4] = (unsigned char)fix;
        single = (float)latitude;
        memcpy(&bits, &single, 4);
        put_le(r + 5, bits, 4);
        single = (float)longitude;
        memcpy(&bits, &single, 4);
        put_le(r + 9, bits, 4);
        put_le(r + 13, (uint32_t)height, 2);
        put_le(r + 15, (uint32_t)speed, 2);
        put_le(r + 17, (uint32_t)heading, 2);
        r[19] = 0;
        for (int i = 0; i < 19; i++)
        {
            r[19] ^= r[i];
        }
    }
    fclose(f);
}

static void stop(int signal)
{
    (void)signal;
    stopping = 1;
}

int main(int argc, char **argv)
{
    const char *folder = getenv("SYVILIA_SERIAL_PORTS");
    char link_path[4096];
    char input[8192];
    size_t input_len = 0;
    struct termios raw;
    struct sigaction action = { 0 };
    FILE *f;

    if (argc < 2 || argc > 3 || !folder || !*folder)
    {
        fprintf(stderr, "usage: SYVILIA_SERIAL_PORTS=DIR %s IMAGE [POSITIONS]\n", argv[0]);
        return 2;
    }
    image_path = argv[1];
    f = fopen(image_path, "rb");
    if (!f)
    {
        fail(image_path);
    }
    if (fread(image, 1, IMAGE_SIZE, f) != IMAGE_SIZE || fgetc(f) != EOF)
    {
        fprintf(stderr, "%s: not a %d-byte image\n", image_path, IMAGE_SIZE);
        return 1;
    }
    fclose(f);
    if (argc == 3)
    {
        log_path = argv[2];
        load_log();
    }

    /* The slave stays open here for the whole run, so the program may close and reopen its port;
       it is never read, which would take the program's bytes. */
    master_fd = posix_openpt(O_RDWR | O_NOCTTY);
    if (master_fd < 0 || grantpt(master_fd) != 0 || unlockpt(master_fd) != 0)
    {
        fail("posix_openpt");
    }
    slave_fd = open(ptsname(master_fd), O_RDWR | O_NOCTTY);
    if (slave_fd < 0 || tcgetattr(slave_fd, &raw) != 0)
    {
        fail("pty slave");
    }
    cfmakeraw(&raw);
    tcsetattr(slave_fd, TCSANOW, &raw);
    tcflush(slave_fd, TCIFLUSH);

    snprintf(link_path, sizeof link_path, "%s/HX%d", folder, image[0] << 8 | image[1]);
    unlink(link_path);
    if (symlink(ptsname(master_fd), link_path) != 0)
    {
        fail(link_path);
    }
    action.sa_handler = stop;
    sigaction(SIGINT, &action, NULL);
    sigaction(SIGTERM, &action, NULL);
    sigaction(SIGHUP, &action, NULL);
    printf("READY %s\n", link_path);
    fflush(stdout);

    while (!stopping)
    {
        struct pollfd p = { master_fd, POLLIN, 0 };
        if (poll(&p, 1, 500) <= 0)
        {
            continue;
        }
        ssize_t n = read(master_fd, input + input_len, sizeof input - input_len);
        if (n <= 0)
        {
            continue;
        }
        input_len += (size_t)n;

        /* 'P' and '0' are single-byte wake-up commands, taken silently; every other command ends
           in CRLF. The program may send several at once. */
        size_t at = 0;
        while (at < input_len)
        {
            if (input[at] == 'P' || input[at] == '0')
            {
                at++;
                continue;
            }
            char *end = memmem(input + at, input_len - at, "\r\n", 2);
            if (!end)
            {
                break;
            }
            *end = '\0';
            command(input + at);
            at = (size_t)(end - input) + 2;
        }
        memmove(input, input + at, input_len - at);
        input_len -= at;
        if (input_len == sizeof input)
        {
            input_len = 0;
        }
    }
    unlink(link_path);
    return 0;
}
