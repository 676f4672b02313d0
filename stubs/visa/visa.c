/*
 * Stand-in for the VISA library (Visa64.dll) that 001's IVINET/Internal/Visa.cs imports.
 * A small replacement: only the entry points and attributes Visa.cs uses, working over TCP:
 *   TCPIP[n]::host::port::SOCKET  and  TCPIP[n]::host[::device]::INSTR  (port 5025).
 * Sessions are 32-bit numbers and attribute values pointer-sized, as Visa.cs declares them.
 * A read ends at the termination character '\n' (when enabled) with VI_SUCCESS, as the END of a
 * message does; it ends at the buffer's end with VI_SUCCESS_MAX_CNT (the only code after which Visa.cs reads on).
 */
#include <errno.h>
#include <netdb.h>
#include <netinet/in.h>
#include <netinet/tcp.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>

#define VI_SUCCESS               0
#define VI_SUCCESS_MAX_CNT       0x3FFF0006
#define VI_WARN_UNKNOWN_STATUS   0x3FFF0085
#define VI_ERROR_SYSTEM_ERROR    ((int)0xBFFF0000)
#define VI_ERROR_INV_OBJECT      ((int)0xBFFF000E)
#define VI_ERROR_RSRC_NFOUND     ((int)0xBFFF0011)
#define VI_ERROR_INV_RSRC_NAME   ((int)0xBFFF0012)
#define VI_ERROR_TMO             ((int)0xBFFF0015)
#define VI_ERROR_NSUP_ATTR       ((int)0xBFFF001D)
#define VI_ERROR_ALLOC           ((int)0xBFFF003C)
#define VI_ERROR_IO              ((int)0xBFFF003E)
#define VI_ERROR_CONN_LOST       ((int)0xBFFF00A6)

#define VI_ATTR_RSRC_CLASS       0xBFFF0001u
#define VI_ATTR_SEND_END_EN      0x3FFF0016u
#define VI_ATTR_TMO_VALUE        0x3FFF001Au
#define VI_ATTR_TERMCHAR_EN      0x3FFF0038u
#define VI_ATTR_INTF_TYPE        0x3FFF0171u
#define VI_ATTR_RSRC_MANF_NAME   0xBFFF0174u
#define VI_INTF_TCPIP            6
#define VI_TMO_INFINITE          0xFFFFFFFFu

#define MAX_SESSIONS 256
#define RX_SIZE 65536

struct session {
    int used, is_rm, is_socket, fd;
    uint32_t rm, tmo;
    int termchar_en, send_end_en;
    size_t rx_start, rx_end;
    unsigned char rx[RX_SIZE];
};

static struct session *table[MAX_SESSIONS];
static pthread_mutex_t table_lock = PTHREAD_MUTEX_INITIALIZER;

static struct session *get(uint32_t vi)
{
    if (vi == 0 || vi > MAX_SESSIONS || table[vi - 1] == NULL || !table[vi - 1]->used) return NULL;
    return table[vi - 1];
}

static uint32_t add(struct session *s)
{
    uint32_t vi = 0;
    pthread_mutex_lock(&table_lock);
    for (int i = 0; i < MAX_SESSIONS && vi == 0; i++)
        if (table[i] == NULL) { table[i] = s; s->used = 1; vi = (uint32_t)i + 1; }
    pthread_mutex_unlock(&table_lock);
    return vi;
}

static void drop(uint32_t vi)
{
    struct session *s = table[vi - 1];
    if (s->fd >= 0) close(s->fd);
    table[vi - 1] = NULL;
    free(s);
}

int viOpenDefaultRM(uint32_t *vi)
{
    struct session *s = calloc(1, sizeof *s);
    if (s == NULL) return VI_ERROR_ALLOC;
    s->is_rm = 1;
    s->fd = -1;
    *vi = add(s);
    if (*vi == 0) { free(s); return VI_ERROR_ALLOC; }
    return VI_SUCCESS;
}

/* Splits "TCPIP0::host::5025::SOCKET" / "TCPIP::host::inst0::INSTR" into host and port. */
static int parse_resource(const char *rsrc, char *host, size_t hostlen, char *port, int *is_socket)
{
    char buf[512], *tok[6];
    int n = 0;
    if (strlen(rsrc) >= sizeof buf) return 0;
    strcpy(buf, rsrc);
    for (char *p = buf; n < 6; ) {
        tok[n++] = p;
        char *sep = strstr(p, "::");
        if (sep == NULL) break;
        *sep = '\0';
        p = sep + 2;
    }
    if (n < 2 || strncasecmp(tok[0], "TCPIP", 5) != 0 || strspn(tok[0] + 5, "0123456789") != strlen(tok[0] + 5))
        return 0;
    if (tok[1][0] == '\0' || strlen(tok[1]) >= hostlen) return 0;
    snprintf(host, hostlen, "%s", tok[1]);
    *is_socket = strcasecmp(tok[n - 1], "SOCKET") == 0;
    if (*is_socket) {
        if (n != 4 || tok[2][0] == '\0' || strspn(tok[2], "0123456789") != strlen(tok[2]) || strlen(tok[2]) > 5) return 0;
        strcpy(port, tok[2]);
    } else {
        if (n > 4 || (n == 4 && strcasecmp(tok[3], "INSTR") != 0)) return 0;
        strcpy(port, "5025");
    }
    return 1;
}

int viOpen(uint32_t rm, const char *rsrc, uint32_t mode, uint32_t timeout, uint32_t *vi)
{
    char host[256], port[8];
    int is_socket, fd = -1, one = 1;
    struct addrinfo hints, *res, *ai;
    struct session *r = get(rm), *s;
    (void)mode; (void)timeout;
    *vi = 0;
    if (r == NULL || !r->is_rm) return VI_ERROR_INV_OBJECT;
    if (rsrc == NULL || !parse_resource(rsrc, host, sizeof host, port, &is_socket)) return VI_ERROR_INV_RSRC_NAME;
    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(host, port, &hints, &res) != 0) return VI_ERROR_RSRC_NFOUND;
    for (ai = res; ai != NULL; ai = ai->ai_next) {
        fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
        if (fd >= 0 && connect(fd, ai->ai_addr, ai->ai_addrlen) == 0) break;
        if (fd >= 0) close(fd);
        fd = -1;
    }
    freeaddrinfo(res);
    if (fd < 0) return VI_ERROR_RSRC_NFOUND;
    setsockopt(fd, IPPROTO_TCP, TCP_NODELAY, &one, sizeof one);
    s = calloc(1, sizeof *s);
    if (s == NULL) { close(fd); return VI_ERROR_ALLOC; }
    s->fd = fd;
    s->rm = rm;
    s->is_socket = is_socket;
    s->tmo = 2000;
    s->termchar_en = 1;
    s->send_end_en = 1;
    *vi = add(s);
    if (*vi == 0) { close(fd); free(s); return VI_ERROR_ALLOC; }
    return VI_SUCCESS;
}

int viClose(uint32_t vi)
{
    int rc = VI_SUCCESS;
    pthread_mutex_lock(&table_lock);
    struct session *s = get(vi);
    if (s == NULL) rc = VI_ERROR_INV_OBJECT;
    else {
        if (s->is_rm) /* closing a resource manager closes the sessions opened through it */
            for (uint32_t i = 1; i <= MAX_SESSIONS; i++)
                if (table[i - 1] != NULL && !table[i - 1]->is_rm && table[i - 1]->rm == vi) drop(i);
        drop(vi);
    }
    pthread_mutex_unlock(&table_lock);
    return rc;
}

int viWrite(uint32_t vi, const unsigned char *buf, uint32_t count, uint32_t *written)
{
    struct session *s = get(vi);
    uint32_t done = 0;
    if (written) *written = 0;
    if (s == NULL || s->is_rm) return VI_ERROR_INV_OBJECT;
    while (done < count) {
        ssize_t n = send(s->fd, buf + done, count - done, MSG_NOSIGNAL);
        if (n < 0 && errno == EINTR) continue;
        if (n <= 0) return (errno == EPIPE || errno == ECONNRESET) ? VI_ERROR_CONN_LOST : VI_ERROR_IO;
        done += (uint32_t)n;
        if (written) *written = done;
    }
    return VI_SUCCESS;
}

static long long now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (long long)ts.tv_sec * 1000 + ts.tv_nsec / 1000000;
}

/* Waits (within the session timeout) for more bytes from the socket into the receive buffer. */
static int fill(struct session *s, long long deadline)
{
    for (;;) {
        int wait = -1;
        if (s->tmo != VI_TMO_INFINITE) {
            long long left = deadline - now_ms();
            wait = left > 0 ? (int)left : 0;
        }
        struct pollfd p = { s->fd, POLLIN, 0 };
        int r = poll(&p, 1, wait);
        if (r < 0 && errno == EINTR) continue;
        if (r < 0) return VI_ERROR_IO;
        if (r == 0) return VI_ERROR_TMO;
        ssize_t n = recv(s->fd, s->rx, RX_SIZE, 0);
        if (n < 0 && errno == EINTR) continue;
        if (n == 0) return VI_ERROR_CONN_LOST;
        if (n < 0) return VI_ERROR_IO;
        s->rx_start = 0;
        s->rx_end = (size_t)n;
        return VI_SUCCESS;
    }
}

int viRead(uint32_t vi, unsigned char *buf, uint32_t count, uint32_t *ret)
{
    struct session *s = get(vi);
    uint32_t got = 0;
    long long deadline;
    if (ret) *ret = 0;
    if (s == NULL || s->is_rm) return VI_ERROR_INV_OBJECT;
    deadline = now_ms() + (s->tmo == VI_TMO_INFINITE ? 0 : s->tmo);
    while (got < count) {
        if (s->rx_start == s->rx_end) {
            int rc = fill(s, deadline);
            if (rc != VI_SUCCESS) return rc;
        }
        size_t n = s->rx_end - s->rx_start;
        if (n > count - got) n = count - got;
        unsigned char *nl = s->termchar_en ? memchr(s->rx + s->rx_start, '\n', n) : NULL;
        if (nl != NULL) n = (size_t)(nl - (s->rx + s->rx_start)) + 1;
        memcpy(buf + got, s->rx + s->rx_start, n);
        s->rx_start += n;
        got += (uint32_t)n;
        if (ret) *ret = got;
        if (nl != NULL) return VI_SUCCESS;
    }
    return VI_SUCCESS_MAX_CNT;
}

/* The status byte comes from the instrument: "*STB?" and its reply. */
int viReadSTB(uint32_t vi, uint32_t *status)
{
    struct session *s = get(vi);
    char line[64];
    uint32_t n = 0;
    int rc, termchar;
    if (s == NULL || s->is_rm) return VI_ERROR_INV_OBJECT;
    rc = viWrite(vi, (const unsigned char *)"*STB?\n", 6, &n);
    if (rc < 0) return rc;
    termchar = s->termchar_en;
    s->termchar_en = 1;
    rc = viRead(vi, (unsigned char *)line, sizeof line - 1, &n);
    s->termchar_en = termchar;
    if (rc < 0) return rc;
    line[n] = '\0';
    *status = (uint32_t)strtoul(line, NULL, 10);
    return VI_SUCCESS;
}

int viSetAttribute(uint32_t vi, uint32_t attr, uintptr_t value)
{
    struct session *s = get(vi);
    if (s == NULL) return VI_ERROR_INV_OBJECT;
    if (s->is_rm) return VI_ERROR_NSUP_ATTR;
    switch (attr) {
    case VI_ATTR_TMO_VALUE: s->tmo = (uint32_t)value; return VI_SUCCESS;
    case VI_ATTR_TERMCHAR_EN: s->termchar_en = value != 0; return VI_SUCCESS;
    case VI_ATTR_SEND_END_EN: s->send_end_en = value != 0; return VI_SUCCESS;
    default: return VI_ERROR_NSUP_ATTR;
    }
}

/* Numbers are written as one pointer-sized value, strings into the caller's 256-byte buffer. */
int viGetAttribute(uint32_t vi, uint32_t attr, void *value)
{
    struct session *s = get(vi);
    if (s == NULL) return VI_ERROR_INV_OBJECT;
    if (s->is_rm) return VI_ERROR_NSUP_ATTR;
    switch (attr) {
    case VI_ATTR_TMO_VALUE: *(uintptr_t *)value = s->tmo; return VI_SUCCESS;
    case VI_ATTR_INTF_TYPE: *(uintptr_t *)value = VI_INTF_TCPIP; return VI_SUCCESS;
    case VI_ATTR_TERMCHAR_EN: *(uintptr_t *)value = (uintptr_t)s->termchar_en; return VI_SUCCESS;
    case VI_ATTR_SEND_END_EN: *(uintptr_t *)value = (uintptr_t)s->send_end_en; return VI_SUCCESS;
    case VI_ATTR_RSRC_CLASS: snprintf(value, 256, "%s", s->is_socket ? "SOCKET" : "INSTR"); return VI_SUCCESS;
    case VI_ATTR_RSRC_MANF_NAME: snprintf(value, 256, "%s", "VISA stand-in over TCP"); return VI_SUCCESS;
    default: return VI_ERROR_NSUP_ATTR;
    }
}

int viStatusDesc(uint32_t vi, int status, char *desc)
{
    static const struct { int code; const char *text; } texts[] = {
        { VI_SUCCESS, "VI_SUCCESS: Operation completed successfully." },
        { VI_SUCCESS_MAX_CNT, "VI_SUCCESS_MAX_CNT: The number of bytes read is equal to the input count." },
        { VI_ERROR_SYSTEM_ERROR, "VI_ERROR_SYSTEM_ERROR: Unknown system error." },
        { VI_ERROR_INV_OBJECT, "VI_ERROR_INV_OBJECT: The given session or object reference is invalid." },
        { VI_ERROR_RSRC_NFOUND, "VI_ERROR_RSRC_NFOUND: Insufficient location information or the requested device or resource is not present in the system." },
        { VI_ERROR_INV_RSRC_NAME, "VI_ERROR_INV_RSRC_NAME: Invalid resource reference specified. Parsing error." },
        { VI_ERROR_TMO, "VI_ERROR_TMO: Timeout expired before operation completed." },
        { VI_ERROR_NSUP_ATTR, "VI_ERROR_NSUP_ATTR: The specified attribute is not defined or supported by the referenced session." },
        { VI_ERROR_ALLOC, "VI_ERROR_ALLOC: Insufficient system resources to perform necessary memory allocation." },
        { VI_ERROR_IO, "VI_ERROR_IO: Could not perform operation because of I/O error." },
        { VI_ERROR_CONN_LOST, "VI_ERROR_CONN_LOST: The connection for the given session has been lost." },
    };
    (void)vi;
    for (size_t i = 0; i < sizeof texts / sizeof texts[0]; i++)
        if (texts[i].code == status) { snprintf(desc, 256, "%s", texts[i].text); return VI_SUCCESS; }
    snprintf(desc, 256, "Unknown status code 0x%08X.", (unsigned)status);
    return VI_WARN_UNKNOWN_STATUS;
}
