stubs/wininet.dll.so: stubs/wininet.c
	cc -shared -fPIC -o $@ $<

run: stubs/wininet.dll.so
	LD_LIBRARY_PATH=stubs dotnet run --project src

test: stubs/wininet.dll.so
	test "$$($(MAKE) -s run | grep ^InternetSetOption)" = "$$(printf 'InternetSetOption handle=0 option=%s length=0\n' 39 37)"
	@echo 1 passed, 0 failed
