/* Stand-in for the native game-services peer library: keeps only whether the peer is started and the last error. */
#include <stddef.h>
#include <sys/stat.h>

static int started;
static int failed;
static char error;
static char interfaces[8];

static void *Interface(int index) { return started ? &interfaces[index] : NULL; }

void Init(const char *clientID, const char *clientSecret, int throwExceptions) {
  started = 1;
  failed = 0;
}

void InitLocal(const char *clientID, const char *clientSecret, const char *galaxyPeerPath, int throwExceptions) {
  struct stat info;
  failed = stat(galaxyPeerPath, &info) != 0 || !S_ISDIR(info.st_mode);
  if (!failed) started = 1;
}

void ProcessData(void) { failed = !started; }
void Shutdown(void) { started = 0; }
void *User(void) { return Interface(0); }
void *Friends(void) { return Interface(1); }
void *Matchmaking(void) { return Interface(2); }
void *Networking(void) { return Interface(3); }
void *ServerNetworking(void) { return Interface(4); }
void *Stats(void) { return Interface(5); }
void *ListenerRegistrar(void) { return Interface(6); }
void *Logger(void) { return Interface(7); }
void *GetError(void) { return failed ? &error : NULL; }
