/*
 * nosound: a stand-in sound card for the tests. Mono 6.8's SoundPlayer plays through ALSA, and
 * tests/run.sh maps Mono's "libasound" to this library instead (a dllmap in the MONO_CONFIG it
 * writes). Every call succeeds; a sample "plays" at once; the handle and the parameter blocks are
 * one static buffer that is never freed. Mono keeps one ALSA device per SoundPlayer and sets it up
 * again on each Play() without a lock, so when two Play() calls of one player overlap (jobs that
 * end one right after another), the real ALSA library frees the same parameter block twice and
 * aborts the process ("double free or corruption"). Not part of the program.
 *
 *   gcc -shared -fPIC -o stubs/nosound.so stubs/nosound.c
 */
static char block[64];

int snd_pcm_open(void **pcm, const char *name, int stream, int mode) { *pcm = block; return 0; }
int snd_pcm_close(void *pcm) { return 0; }
int snd_pcm_drain(void *pcm) { return 0; }
int snd_pcm_prepare(void *pcm) { return 0; }
long snd_pcm_writei(void *pcm, const void *buffer, unsigned long frames) { return (long)frames; }

int snd_pcm_hw_params_malloc(void **params) { *params = block; return 0; }
void snd_pcm_hw_params_free(void *params) { }
int snd_pcm_hw_params_any(void *pcm, void *params) { return 0; }
int snd_pcm_hw_params_set_access(void *pcm, void *params, int access) { return 0; }
int snd_pcm_hw_params_set_format(void *pcm, void *params, int format) { return 0; }
int snd_pcm_hw_params_set_channels(void *pcm, void *params, unsigned int channels) { return 0; }
int snd_pcm_hw_params_set_rate_near(void *pcm, void *params, unsigned int *rate, int *dir) { return 0; }
int snd_pcm_hw_params_get_buffer_time_max(void *params, unsigned int *time, int *dir) { *time = 500000; return 0; }
int snd_pcm_hw_params_set_period_time_near(void *pcm, void *params, unsigned int *time, int *dir) { return 0; }
int snd_pcm_hw_params_set_buffer_time_near(void *pcm, void *params, unsigned int *time, int *dir) { return 0; }
/* The period is the chunk Mono writes at a time (with 0 its playing loop would never end). Mono
 * passes 32-bit sizes, so 32 bits are written. */
int snd_pcm_hw_params_get_period_size(void *params, unsigned int *frames, int *dir) { *frames = 1024; return 0; }
int snd_pcm_hw_params_get_buffer_size(void *params, unsigned int *frames) { *frames = 4096; return 0; }
int snd_pcm_hw_params(void *pcm, void *params) { return 0; }

int snd_pcm_sw_params_malloc(void **params) { *params = block; return 0; }
void snd_pcm_sw_params_free(void *params) { }
int snd_pcm_sw_params_current(void *pcm, void *params) { return 0; }
int snd_pcm_sw_params_set_avail_min(void *pcm, void *params, unsigned long frames) { return 0; }
int snd_pcm_sw_params_set_start_threshold(void *pcm, void *params, unsigned long frames) { return 0; }
int snd_pcm_sw_params(void *pcm, void *params) { return 0; }
