/*
 * Stand-in for HaierLib.Smart.dll, the driver of the USB key that guards the licence. The driver
 * cannot be had, so this library has no key and grants nothing: Smart1000Find reports no key,
 * every other call fails with one error code, and Smart1000GetLastError returns that code
 * afterwards. No buffer is written. The build turns it into libHaierLib.Smart.so beside
 * SolraBex.BLL.dll, where Mono's DllImport of "HaierLib.Smart.dll" finds it.
 */

#define SMART_ERROR_NO_KEY 1

static int last_error = 0;

static int refuse(void)
{
    last_error = SMART_ERROR_NO_KEY;
    return SMART_ERROR_NO_KEY;
}

int Smart1000GetLastError(void)
{
    return last_error;
}

int Smart1000Find(int appId, int *keyHandles, int *keyCount)
{
    *keyCount = 0;
    return refuse();
}

int Smart1000Open(int keyHandle, int pin1, int pin2, int pin3, int pin4, int *result)
{
    return refuse();
}

int Smart1000WritePage(int keyHandle, int page, unsigned char *data)
{
    return refuse();
}

int Smart1000ReadPage(int keyHandle, int page, unsigned char *data)
{
    return refuse();
}

int Smart1000WriteFileStorage(int keyHandle, int offset, int length, unsigned char *data)
{
    return refuse();
}

int Smart1000ReadFileStorage(int keyHandle, int offset, int length, unsigned char *data)
{
    return refuse();
}

int Smart1000ReadMemory(int keyHandle, unsigned char *data)
{
    return refuse();
}

int Smart1000WriteMemory(int keyHandle, unsigned char *data)
{
    return refuse();
}

int Smart1000Close(int keyHandle)
{
    return refuse();
}

int Smart1000GetUID(int keyHandle, unsigned char *uid)
{
    return refuse();
}

int Smart1000GetKeyName(int keyHandle, unsigned char *name)
{
    return refuse();
}

int Smart1000TriDESEncrypt(int keyHandle, unsigned char *input, int length, unsigned char *output)
{
    return refuse();
}

int Smart1000TriDESDecrypt(int keyHandle, unsigned char *input, int length, unsigned char *output)
{
    return refuse();
}

int Smart1000Verify(int keyHandle, int pin)
{
    return refuse();
}
